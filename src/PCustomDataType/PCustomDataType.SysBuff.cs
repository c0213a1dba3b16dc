/*
 * Stores _sBuffId, _sKeepTime, _EndTime and _num, all 0 after the empty constructor; the other
 * constructor copies each argument unchanged, and IsValid returns true.
 */
namespace PCustomDataType
{
	public class PSysBuff
	{
		public int _sBuffId = 0;
		public int _sKeepTime = 0;
		public int _EndTime = 0;
		public int _num;

		public PSysBuff() {
		}

		public PSysBuff(int sBuffId, int sKeepTime, int EndTime, int num) {
			this._sBuffId = sBuffId;
			this._sKeepTime = sKeepTime;
			this._EndTime = EndTime;
			this._num = num;
		}

		public bool IsValid() {
			return true;
		}
	}
}
