using System;

namespace com.game.utils
{
    public class StringUtils
    {
        /// <summary>
        /// Comma-separated integers to an array, e.g. "1,2" to {1, 2}; an empty string gives none.
        /// </summary>
        public static int[] GetArrayStringToInt(string text)
        {
            return Array.ConvertAll(text.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries), int.Parse);
        }
    }
}
