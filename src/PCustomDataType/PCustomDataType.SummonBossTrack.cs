/*
 * Stores _guid, _map_id, _watch_count and _kill_time as integers, all 0 after the empty
 * constructor; unlike PSummonBoss, _kill_time here is an int. IsValid returns true.
 */
namespace PCustomDataType
{
	public class PSummonBossTrack
	{
		public int _guid = 0;
		public int _map_id;
		public int _watch_count;
		public int _kill_time;

		public PSummonBossTrack() {
		}

		public PSummonBossTrack(int guid, int map_id, int watch_count, int kill_time) {
			this._guid = guid;
			this._map_id = map_id;
			this._watch_count = watch_count;
			this._kill_time = kill_time;
		}

		public bool IsValid() {
			return true;
		}
	}
}
