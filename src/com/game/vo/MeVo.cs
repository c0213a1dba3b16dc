namespace com.game.vo
{
    /// <summary>
    /// The player's own role.
    /// </summary>
    public class MeVo
    {
        public static readonly MeVo instance = new MeVo();

        public int Level = 1;
    }
}
