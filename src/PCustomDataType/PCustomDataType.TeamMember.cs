/*
 * Holds _roleId, _name, _level, _vocation and _isLeader, set by the five-argument constructor; the
 * empty constructor leaves _name null, _isLeader false and the rest 0. IsValid returns true.
 */
using System;
namespace PCustomDataType
{
	public class PTeamMember
	{
		public int _roleId = 0;
		public String _name;
		public int _level;
		public int _vocation;
		public bool _isLeader;

		public PTeamMember() {
		}

		public PTeamMember(int roleId, String name, int level, int vocation, bool isLeader) {
			this._roleId = roleId;
			this._name = name;
			this._level = level;
			this._vocation = vocation;
			this._isLeader = isLeader;
		}

		public bool IsValid() {
			return true;
		}
	}
}
