namespace PCustomDataType
{
	/// <summary>
	/// A shop item with a limited stock: its price in moneyType, the stock (sum, 0 for none kept)
	/// and the most that may be given at once (giveMax, uint.MaxValue for no cap).
	/// </summary>
	public class PLimitGoods
	{
		public uint id;
		public byte moneyType;
		public uint price;
		public uint sum;
		public uint giveMax;
	}
}
