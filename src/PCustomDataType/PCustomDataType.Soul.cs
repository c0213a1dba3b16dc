/*
 * Pairs _item_id with _num, both 0 after the empty constructor; IsValid always returns true.
 */
namespace PCustomDataType
{
	public class PSoul
	{
		public int _item_id;
		public int _num;

		public PSoul() {
		}

		public PSoul(int item_id, int num) {
			this._item_id = item_id;
			this._num = num;
		}

		public bool IsValid() {
			return true;
		}
	}
}
