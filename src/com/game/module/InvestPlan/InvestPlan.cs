using com.game.module.core;

namespace com.game.module.InvestPlan
{
    /// <summary>
    /// Invest plan data: whether its badge has news to show.
    /// </summary>
    public class InvestPlanMode
    {
        public bool ShowTipsNew;
        public bool isFirstOpenNew;
    }

    /// <summary>
    /// The shop's invest plan panel, bound to the shop prefab's "InvestPlanViewTouzi" child.
    /// </summary>
    public class InvestPlanViewTouzi : BaseView<InvestPlanViewTouzi>
    {
        public enum OpenType
        {
            Investplan,
        }

        public OpenType openType;

        public void OpenView(OpenType openType)
        {
            this.openType = openType;
            OpenView();
        }
    }
}
