/*
 * Holds _nextHour, _nextMinute and _nextSec as separate integers, stored as given with no range
 * check or carry between them; IsValid returns true.
 */
namespace PCustomDataType
{
	public class PSummonNextTime
	{
		public int _nextHour;
		public int _nextMinute;
		public int _nextSec;

		public PSummonNextTime() {
		}

		public PSummonNextTime(int nextHour, int nextMinute, int nextSec) {
			this._nextHour = nextHour;
			this._nextMinute = nextMinute;
			this._nextSec = nextSec;
		}

		public bool IsValid() {
			return true;
		}
	}
}
