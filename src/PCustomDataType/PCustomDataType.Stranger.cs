/*
 * Holds _role_id, _name, _level, _vocation, _weapon and _online, all set by the six-argument
 * constructor; _name is stored as passed, null included, and IsValid returns true.
 */
namespace PCustomDataType
{
	public partial class PStranger
	{
		public int _role_id = 0;
		public string _name;
		public int _level;
		public int _vocation;
		public int _weapon = 0;
		public bool _online = false;

		public PStranger(int role_id, string name, int level, int vocation, int weapon, bool online) {
			this._role_id = role_id;
			this._name = name;
			this._level = level;
			this._vocation = vocation;
			this._weapon = weapon;
			this._online = online;
		}

		public bool IsValid() {
			return true;
		}
	}
}
