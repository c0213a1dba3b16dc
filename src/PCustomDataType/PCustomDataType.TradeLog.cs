/*
 * Holds six integers, _type, _time, _propId, _propNum, _count and _totalPrice, all 0 unless the
 * six-argument constructor sets them; _totalPrice is stored as passed, not derived from _count or
 * _propNum.
 */
namespace PCustomDataType
{
	public class PTradeLog
	{
		public int _type = 0;
		public int _time = 0;
		public int _propId = 0;
		public int _propNum = 0;
		public int _count = 0;
		public int _totalPrice = 0;

		public PTradeLog() {
		}

		public PTradeLog(int type, int time, int propId, int propNum, int count, int totalPrice) {
			this._type = type;
			this._time = time;
			this._propId = propId;
			this._propNum = propNum;
			this._count = count;
			this._totalPrice = totalPrice;
		}

		public bool IsValid() {
			return true;
		}
	}
}
