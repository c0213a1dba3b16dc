/*
 * Extension methods on PGoods that answer appraisal questions for equipment. Each check first
 * returns false for null or non-equipment goods, then reads either the goods' first equip entry or
 * the SysEquipVo config record found by goodsId. CanAndNotIdentify combines two checks: the config
 * allows appraisal but no appraisal attributes exist yet.
 */
using PCustomDataType;
using com.game.consts;
using com.game.data;
using com.game.manager;
using com.game.utils;

internal static class IdentifyPGoods 
{
    private const byte POTENTIAL = 22;

    private const byte POTENTIAL_2 = 26;

    public static bool IsIdentify(this PGoods pGoods)
    {
        if (pGoods == null || !GoodsConst.IsEquip(pGoods.goodsId))
        {
            return false;
        }
        // Counts as appraised once the first equip entry holds at least one appraisal attribute,
        // so equipment goods must carry an equip entry.
        return pGoods.equip[0].appraiseAttr.Count > 0;
    }

    public static bool CanIdentify(this PGoods pGoods)
    {
        if (pGoods == null || !GoodsConst.IsEquip(pGoods.goodsId))
        {
            return false;
        }
        SysEquipVo equipVo = BaseDataMgr.instance.GetDataById<SysEquipVo>(pGoods.goodsId);
        // Needs color 4 or above plus at least one parsed appraise value; color 3 returns false
        // whatever appraise holds.
        if (equipVo.color >= 4)
        {
            int[] appraiseValues = StringUtils.GetArrayStringToInt(equipVo.appraise);
            return appraiseValues != null && appraiseValues.Length > 0;
        }
        return false;
    }

    public static bool CanIdentifyMore(this PGoods pGoods)
    {
        if (pGoods == null || !GoodsConst.IsEquip(pGoods.goodsId))
        {
            return false;
        }
        SysEquipVo equipVo = BaseDataMgr.instance.GetDataById<SysEquipVo>(pGoods.goodsId);
        // Compares the item's potential against POTENTIAL_2 (26), inclusive.
        return equipVo.potential >= POTENTIAL_2;
    }

    public static bool CanAndNotIdentify(this PGoods pGoods)
    {
        // IsIdentify runs only after CanIdentify has passed, because && stops at the first false.
        return CanIdentify(pGoods) && !IsIdentify(pGoods);
    }
}
