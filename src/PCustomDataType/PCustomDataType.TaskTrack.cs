/*
 * Stores _guid, _task_id, _type and _state; PTeamTaskTrack carries the same fields plus _team_id.
 * IsValid returns true.
 */
namespace PCustomDataType
{
	public class PTaskTrack
	{
		public int _guid = 0;
		public int _task_id;
		public int _type;
		public int _state;

		public PTaskTrack() {
		}

		public PTaskTrack(int guid, int task_id, int type, int state) {
			this._guid = guid;
			this._task_id = task_id;
			this._type = type;
			this._state = state;
		}

		public bool IsValid() {
			return true;
		}
	}
}
