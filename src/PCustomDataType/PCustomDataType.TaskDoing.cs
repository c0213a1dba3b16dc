/*
 * Holds _taskId, _type, _state and _value, set in that order by the four-argument constructor and
 * all 0 otherwise; IsValid returns true.
 */
namespace PCustomDataType
{
	public class PTaskDoing
	{
		public int _taskId = 0;
		public int _type = 0;
		public int _state = 0;
		public int _value = 0;

		public PTaskDoing() {
		}

		public PTaskDoing(int taskId, int type, int state, int value) {
			this._taskId = taskId;
			this._type = type;
			this._state = state;
			this._value = value;
		}

		public bool IsValid() {
			return true;
		}
	}
}
