/*
 * Pairs _sId with _purchaseTime, both 0 after the empty constructor; IsValid returns true without
 * checks.
 */
namespace PCustomDataType
{
	//玩家超值礼包信息
	public class PSuperGiftData
	{
		public int _sId;
		public int _purchaseTime;

		public PSuperGiftData() {
		}

		public PSuperGiftData(int sId, int purchaseTime) {
			this._sId = sId;
			this._purchaseTime = purchaseTime;
		}

		public bool IsValid() {
			return true;
		}
	}
}
