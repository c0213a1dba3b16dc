/*
 * Holds _role_id, _map_id, an integer _watch_count and a float _kill_time, all set by the
 * four-argument constructor; IsValid returns true without reading them.
 */
namespace PCustomDataType
{
	public partial class PSummonBoss
	{
		public int _role_id;
		public int _map_id;
		public int _watch_count = 0;
		public float _kill_time = 0f;

		public PSummonBoss(int role_id, int map_id, int watch_count, float kill_time) {
			this._role_id = role_id;
			this._map_id = map_id;
			this._watch_count = watch_count;
			this._kill_time = kill_time;
		}

		public bool IsValid() {
			return true;
		}
	}
}
