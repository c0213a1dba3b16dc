using com.game.module.core;
using UnityEngine;

namespace com.game.module.Mall
{
    /// <summary>
    /// The shop's pay panel, bound to the shop prefab's "pay" child. It shows the offers of the
    /// pay mode chosen in the shop's pay tabs.
    /// </summary>
    public class PayView : BaseView<PayView>
    {
        /// <summary>The pay mode whose offers the panel shows.</summary>
        public int payMode;

        protected override void HandleAfterOpenView()
        {
            updateView();
        }

        /// <summary>Refreshes the open panel for MallMainView.currSelectPayMode.</summary>
        public void updateView()
        {
            payMode = MallMainView.currSelectPayMode;
            Debug.Log("PayView: pay mode " + payMode);
        }
    }
}
