using com.game.module.core;

namespace com.game.module.NpcDialog
{
    /// <summary>
    /// The NPC dialog, closed when the shop opens.
    /// </summary>
    public class NpcDialogView : BaseView<NpcDialogView>
    {
    }
}
