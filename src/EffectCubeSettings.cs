/*
 * Five parallel lists in which index i describes one cube; nothing here keeps their lengths equal.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace EOL
{
    public class EffectCubeSettings
    {
        public List<Vector3> CubePosition = new List<Vector3>();
        public List<Vector3> CubeScale = new List<Vector3>();
        public List<string> CubeState = new List<string>();
        public List<float> CubeValue = new List<float>();
        public List<Vector4> CubeColour = new List<Vector4>();
    }
}
