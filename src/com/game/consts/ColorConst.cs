using UnityEngine;

namespace com.game.consts
{
    public class ColorConst
    {
        /// <summary>Names of players who are online.</summary>
        public static readonly Color Color1_color = new Color(0.2f, 0.8f, 0.2f);
        public static readonly Color GRAY_COLOR = new Color(0.5f, 0.5f, 0.5f);
    }
}
