/*
 * Records _roleId with _curHp, _fullHp and _totalFighting as integers; the constructor does not
 * compare _curHp with _fullHp, and IsValid returns true.
 */
namespace PCustomDataType
{
	public class PTeamSnapshot
	{
		public int _roleId = 0;
		public int _curHp;
		public int _fullHp;
		public int _totalFighting;

		public PTeamSnapshot() {
		}

		public PTeamSnapshot(int roleId, int curHp, int fullHp, int totalFighting) {
			this._roleId = roleId;
			this._curHp = curHp;
			this._fullHp = fullHp;
			this._totalFighting = totalFighting;
		}

		public bool IsValid() {
			return true;
		}
	}
}
