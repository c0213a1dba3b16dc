using com.game.module.core;

namespace com.game.module.Mall
{
    /// <summary>
    /// The shop's data: whether the first-pay offer is on, and the requests the shop sends.
    /// </summary>
    public class MallMode : BaseMode
    {
        public readonly int UPDATE_FIRST_PAY_INFO = 1;
        public readonly int UPDATE_FIRST_PAY_REWARD = 2;

        public bool IsFirstPay;
    }
}
