/*
 * Holds the same _guid, _task_id, _type and _state as PTaskTrack plus _team_id, which the
 * constructor takes second; IsValid returns true.
 */
namespace PCustomDataType
{
	public class PTeamTaskTrack
	{
		public int _guid = 0;
		public int _team_id;
		public int _task_id;
		public int _type;
		public int _state;

		public PTeamTaskTrack() {
		}

		public PTeamTaskTrack(int guid, int team_id, int task_id, int type, int state) {
			this._guid = guid;
			this._team_id = team_id;
			this._task_id = task_id;
			this._type = type;
			this._state = state;
		}

		public bool IsValid() {
			return true;
		}
	}
}
