/*
 * Plain data holder for one scene's settings, with public fields starting at defaults for a caller
 * to overwrite. It covers feature flags for heightmap, water, reflection, lens flare, bloom and
 * shadows, each beside its related values, plus a Y range and sky and ground bounce settings.
 */
using System;
using Microsoft.Xna.Framework;

namespace EOL
{
    public class SceneSettings
    {        
        // The scene you are currently loading
        public String scene = "Lunar";

        public bool hasHeightMap = false;
        public bool hasHeightMapGlow = false;
        public bool hasBillboards = false;

        // the textures we will load for the map
        public String heightmapTexture0 = "";
        /// <summary>
        /// Empty by default, like the other texture slots.
        /// </summary>
        public String heightmapTexture1 = "";
        public String heightmapTexture2 = "";
        public String heightmapTexture3 = "";

        public Vector3 heightmapScale = Vector3.One;
        /// <summary>
        /// By default the heightmap sits 35 units down and 128 units along negative Z from the
        /// origin.
        /// </summary>
        public Vector3 heightmapPosition = new Vector3(0, -35, -128);
        /// <summary>
        /// One component per texture slot, rising 0, 12, 20, 30.
        /// </summary>
        public Vector4 heightmapTextureWeight = new Vector4(0, 12, 20, 30);

        public bool hasWater = false;
        public bool hasReflection = false;

        public Vector4 dullColour = new Vector4(.3f, .3f, .5f, 1);

        public bool hasLensFlare = false;
        public Vector3 lensFlareDirection = Vector3.Zero;
        public float lensFlareScale = 6.25f;

        public bool hasBloom = false;
        public int bloomIndex = 0;

        public bool hasShadows = false;
        public Vector3 lightPos = Vector3.Zero;
        public Vector3 lightInt = Vector3.One;
        public float lightPower = .5f;
        public float ambientPower = .25f;
        public float lightFarPlane = 81;

        /// <summary>
        /// The default is symmetric around zero, -34 in X and 34 in Y.
        /// </summary>
        public Vector2 boundryRangeY = new Vector2(-34, 34);

        /// <summary>
        /// Empty strings by default, and the soft bounce values below start at 0.
        /// </summary>
        public String bounceTypeSky = "";
        public String bounceTypeGround = "";
        public float softBounceSkyValue = 0;
        public float softBounceGroundValue = 0;

        public string dustParticleSettingsName = "DustSettings";
    }
}
