namespace com.game.data
{
    /// <summary>
    /// One row of the open-level table (data/SysOpenLevelLimitVo.json): the level a feature opens at.
    /// </summary>
    public class SysOpenLevelLimitVo
    {
        public uint id;
        public int level;
    }
}
