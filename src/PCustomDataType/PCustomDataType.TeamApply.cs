/*
 * Holds _role_id, _vocation, _level and _name; the constructor takes vocation before level, unlike
 * PTeamMember and PStranger, so check argument order when moving calls between them. IsValid
 * returns true.
 */
namespace PCustomDataType
{
	public class PTeamApply
	{
		public int _role_id = 0;
		public int _vocation;
		public int _level;
		public string _name;

		public PTeamApply() {
		}

		public PTeamApply(int role_id, int vocation, int level, string name) {
			this._role_id = role_id;
			this._vocation = vocation;
			this._level = level;
			this._name = name;
		}

		public bool IsValid() {
			return true;
		}
	}
}
