using com.game.module.core;

namespace Com.Game.Module.RechangeAdd
{
    /// <summary>
    /// Recharge bonus data; UPDATEMODEL asks its views to refresh.
    /// </summary>
    public class RechangeAddMode : BaseMode
    {
        public const int UPDATEMODEL = 1;
    }
}
