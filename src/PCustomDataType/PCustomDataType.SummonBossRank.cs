/*
 * Holds _role_id, _name, _watch_count and _kill_time; here _watch_count is a float and _kill_time
 * an int, the reverse of PSummonBoss, and IsValid returns true.
 */
namespace PCustomDataType
{
	public partial class PSummonBossRank
	{
		public int _role_id = 0;
		public string _name;
		public float _watch_count;
		public int _kill_time;

		public PSummonBossRank(int role_id, string name, float watch_count, int kill_time) {
			this._role_id = role_id;
			this._name = name;
			this._watch_count = watch_count;
			this._kill_time = kill_time;
		}

		public bool IsValid() {
			return true;
		}
	}
}
