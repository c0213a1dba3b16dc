/*
 * Holds two integers, _mark and _times, both 0 unless the two-argument constructor sets them;
 * IsValid returns true unconditionally.
 */
namespace PCustomDataType
{
	public class PSevenDayDailyReward
	{
		public int _mark = 0;
		public int _times = 0;

		public PSevenDayDailyReward() {
		}

		public PSevenDayDailyReward(int mark, int times) {
			this._mark = mark;
			this._times = times;
		}

		public bool IsValid() {
			return true;
		}
	}
}
