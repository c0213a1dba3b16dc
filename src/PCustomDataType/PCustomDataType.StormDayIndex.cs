/*
 * Groups _count, _day and _state, set in that order by the constructor; IsValid returns true
 * without reading them.
 */
namespace PCustomDataType
{
	public partial class PStormDayIndex
	{
		//每天次数
		public int _count;
		//天数
		public int _day = 0;
		//状态
		public int _state;

		public PStormDayIndex(int count, int day, int state) {
			this._count = count;
			this._day = day;
			this._state = state;
		}

		public bool IsValid() {
			return true;
		}
	}
}
