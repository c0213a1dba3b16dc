using com.game.data;
using com.game.manager;

namespace com.game.consts
{
    public class GoodsConst
    {
        /// <summary>
        /// An id is equipment when the equipment table holds it.
        /// </summary>
        public static bool IsEquip(uint goodsId)
        {
            return BaseDataMgr.instance.GetDataById<SysEquipVo>(goodsId) != null;
        }
    }
}
