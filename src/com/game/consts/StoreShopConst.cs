namespace com.game.consts
{
    public class StoreShopConst
    {
        /// <summary>The currencies that shop prices are in.</summary>
        public enum MoneyType : byte
        {
            Credit = 1,
            WarHonor = 2,
            Reputation = 3,
        }

        /// <summary>The sprite that shows a currency.</summary>
        public static string getMoneyIconByMoneyType(MoneyType moneyType)
        {
            return "icon_money_" + moneyType.ToString().ToLowerInvariant();
        }
    }
}
