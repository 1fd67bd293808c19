/*
 * Plain data holder for a named group of elements, keeping each element's name, type, size,
 * position, selection text, content path and title visibility in separate lists, plus a title font
 * path and a two-slot grid size.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace EOL
{
    public class ElementSettings
    {
        public string ElementsName = "Table0";
        /// <summary>
        /// Nothing here keeps these lists the same length, so any reader that indexes them together
        /// must check each list's count.
        /// </summary>
        public List<string> ElementName = new List<string>();        
        public List<string> ElementType = new List<string>();
        public List<Vector2> ElementSize = new List<Vector2>();
        public List<Vector2> ElementPosition = new List<Vector2>();
        public List<string> ElementSelected = new List<string>();
        public List<string> ContentPath = new List<string>();
        public string TitleFontPath = "XMLText/ElementTitle";
        public List<bool> TitleShow = new List<bool>();        
        /// <summary>
        /// Fixed at two slots, both zero until a caller fills them.
        /// </summary>
        public int[] ElementColumnRowSize = new int[2];
        public List<int> ElementColumnRow = new List<int>();
    }
}
