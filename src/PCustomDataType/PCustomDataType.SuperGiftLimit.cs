/*
 * Pairs _sId with _nLeftNum; the empty constructor leaves both 0, and _nLeftNum is stored as given
 * with no lower bound. IsValid returns true.
 */
namespace PCustomDataType
{
	//!!!!!!限购礼包!!!!!!!!!!!!1
	public class PSuperGiftLimit
	{
		//礼包id
		public int _sId;
		//剩余数量
		public int _nLeftNum;

		public PSuperGiftLimit() {
		}

		public PSuperGiftLimit(int sId, int nLeftNum) {
			this._sId = sId;
			this._nLeftNum = nLeftNum;
		}

		public bool IsValid() {
			return true;
		}
	}
}
