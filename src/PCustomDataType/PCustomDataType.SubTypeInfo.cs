/*
 * Stores six integers, _id, _num, _star, _is_active, _last_time and _get_time, in the
 * constructor's argument order; _is_active is an int, not a bool, and IsValid returns true without
 * checks.
 */
namespace PCustomDataType
{
	public partial class PSubTypeInfo
	{
		public int _id = 0;
		public int _num;
		public int _star = 0;
		public int _is_active;
		public int _last_time;
		public int _get_time;

		public PSubTypeInfo(int id, int num, int star, int is_active, int last_time, int get_time) {
			this._id = id;
			this._num = num;
			this._star = star;
			this._is_active = is_active;
			this._last_time = last_time;
			this._get_time = get_time;
		}

		public bool IsValid() {
			return true;
		}
	}
}
