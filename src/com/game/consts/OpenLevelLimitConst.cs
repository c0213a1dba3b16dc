namespace com.game.consts
{
    public class OpenLevelLimitConst
    {
        /// <summary>
        /// Features behind a player level; each value is its row id in data/SysOpenLevelLimitVo.json.
        /// </summary>
        public enum OPEN_LEVEL_LIMIT_CONST
        {
            LIMIT_INVEST_XINYONGTOUZI = 1,
            LIMIT_VIP_LIBAO = 2,
            LIMIT_SHOP_FIRSTPAY = 3,
            LIMIT_SHOP_RECHARGE = 4,
        }
    }
}
