/*
 * Holds _id, _type, _quality and _time as integers, set together by the four-argument constructor
 * or left 0 by the empty one; IsValid returns true.
 */
namespace PCustomDataType
{
	public class PSummonLog
	{
		public int _id;
		public int _type;
		public int _quality;
		public int _time;

		public PSummonLog() {
		}

		public PSummonLog(int id, int type, int quality, int time) {
			this._id = id;
			this._type = type;
			this._quality = quality;
			this._time = time;
		}

		public bool IsValid() {
			return true;
		}
	}
}
