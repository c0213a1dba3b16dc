/*
 * Holds _dungeonId with _type and _num, all 0 after the empty constructor; IsValid returns true
 * without checks.
 */
namespace PCustomDataType
{
	public class PTeamDungeon
	{
		public int _dungeonId = 0;
		// 类型
		public int _type;
		// 次数
		public int _num;

		public PTeamDungeon() {
		}

		public PTeamDungeon(int dungeonId, int type, int num) {
			this._dungeonId = dungeonId;
			this._type = type;
			this._num = num;
		}

		public bool IsValid() {
			return true;
		}
	}
}
