using com.game.module.core;

namespace Assets.Scripts.com.game.module.VIP
{
    /// <summary>
    /// VIP data: whether a VIP reward waits to be taken.
    /// </summary>
    public class VIPModel
    {
        public bool IsShowVIPRewardHHHD;
    }

    /// <summary>
    /// The shop's VIP reward panel, bound to the shop prefab's "VIPRewardView" child.
    /// </summary>
    public class VIPRewardView : BaseView<VIPRewardView>
    {
    }
}
