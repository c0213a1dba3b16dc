/*
 * Holds eight fields, set by the eight-argument constructor in declaration order; the empty
 * constructor leaves _leaderName null and every integer 0, and arguments are copied without range
 * checks.
 */
namespace PCustomDataType
{
	public class PTeamListInfo
	{
		public int _id;
		// 创建者的角色id
		public int _roleId;
		public string _leaderName;
		public int _leaderLevel;
		public int _dungeonId;
		public int _count;
		//队伍类型：战车，推图本
		public int _type;
		public int _surplusTime;

		public PTeamListInfo() {
		}

		public PTeamListInfo(int id, int roleId, string leaderName, int leaderLevel, int dungeonId, int count, int type, int surplusTime) {
			this._id = id;
			this._roleId = roleId;
			this._leaderName = leaderName;
			this._leaderLevel = leaderLevel;
			this._dungeonId = dungeonId;
			this._count = count;
			this._type = type;
			this._surplusTime = surplusTime;
		}

		/// <summary>
		/// Returns true without reading any field, so entries built by the empty constructor pass
		/// as well.
		/// </summary>
		public bool IsValid() {
			return true;
		}
	}
}
