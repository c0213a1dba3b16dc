internal static class IdentifyPGoods 
{
    private const byte POTENTIAL = 22;

    private const byte POTENTIAL_2 = 26;

    /// <summary>
    /// Null or non-equipment goods always count as not appraised.
    /// </summary>
    public static bool IsIdentify(this global::PCustomDataType.PGoods pGoods)
    {
        if (pGoods == null || !global::com.game.consts.GoodsConst.IsEquip(pGoods.goodsId))
        {
            return false;
        }
        bool flag = false;
        // Only the first equip entry's appraiseAttr is read; a non-empty list there counts as
        // already appraised.
        if (pGoods != null && pGoods.equip[0].appraiseAttr.Count > 0)
        {
            flag = true;
        }
        return flag;
    }

    public static bool CanIdentify(this global::PCustomDataType.PGoods pGoods)
    {
        if (pGoods == null || !global::com.game.consts.GoodsConst.IsEquip(pGoods.goodsId))
        {
            return false;
        }
        global::com.game.data.SysEquipVo dataById =global::com.game.manager.BaseDataMgr.instance.GetDataById<global::com.game.data.SysEquipVo>(pGoods.goodsId);
        // Only color 4 and above can be appraised, and only when the appraise string parses to at
        // least one integer.
        if (dataById.color >= 4)
        {
            int[] arrayStringToInt =global::com.game.utils.StringUtils.GetArrayStringToInt(dataById.appraise);
            return arrayStringToInt != null && arrayStringToInt.Length > 0;
        }
        return false;
    }

    public static bool CanIdentifyMore(this global::PCustomDataType.PGoods pGoods)
    {
        if (pGoods == null || !global::com.game.consts.GoodsConst.IsEquip(pGoods.goodsId))
        {
            return false;
        }
        global::com.game.data.SysEquipVo dataById = global::com.game.manager.BaseDataMgr.instance.GetDataById<global::com.game.data.SysEquipVo>(pGoods.goodsId);
        // Compares the item's potential against POTENTIAL_2 (26), inclusive.
        return dataById.potential >= POTENTIAL_2;
    }

    public static bool CanAndNotIdentify(this global::PCustomDataType.PGoods pGoods)
    {
        // Appraisable but not yet appraised. Either check alone returns false for null or
        // non-equipment, so the result is false for those too.
        return CanIdentify(pGoods) && !IsIdentify(pGoods);
    }
}
