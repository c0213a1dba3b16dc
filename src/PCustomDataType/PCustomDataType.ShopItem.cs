/*
 * Stores _item_id, _num, _gold and _diamond as plain integers, all 0 after the empty constructor;
 * no method here reads them, and IsValid returns true.
 */
namespace PCustomDataType
{
	public class PShopItem
	{
		public int _item_id;
		public int _num;
		public int _gold;
		public int _diamond;

		public PShopItem() {
		}

		public PShopItem(int item_id, int num, int gold, int diamond) {
			this._item_id = item_id;
			this._num = num;
			this._gold = gold;
			this._diamond = diamond;
		}

		public bool IsValid() {
			return true;
		}
	}
}
