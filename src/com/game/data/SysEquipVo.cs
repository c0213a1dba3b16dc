namespace com.game.data
{
    /// <summary>
    /// One row of the equipment table (data/SysEquipVo.json).
    /// </summary>
    public class SysEquipVo
    {
        public uint id;
        public int color;
        /// <summary>Comma-separated appraise attribute ids; empty when the item has none.</summary>
        public string appraise;
        public int goods_price;
        /// <summary>The item's potential, which decides whether it can be appraised further.</summary>
        public int potential;
    }
}
