/*
 * Links _role_id to one _sId and its _bIsBuy flag; the empty constructor leaves the flag false and
 * both ids 0, and IsValid returns true.
 */
namespace PCustomDataType
{
	public class PSuperGift
	{
		public int _role_id = 0;
		//超值礼包id
		public int _sId;
		//是否已经购买
		public bool _bIsBuy;

		public PSuperGift() {
		}

		public PSuperGift(int role_id, int sId, bool bIsBuy) {
			this._role_id = role_id;
			this._sId = sId;
			this._bIsBuy = bIsBuy;
		}

		public bool IsValid() {
			return true;
		}
	}
}
