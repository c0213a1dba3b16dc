/*
 * Ties _npcId to _curTaskId and _num, all 0 after the empty constructor; IsValid returns true
 * without checking them.
 */
namespace PCustomDataType
{
	public class PTaskNpc
	{
		public int _npcId;
		// 该类型的目标任务id
		public int _curTaskId = 0;
		//数量
		public int _num;

		public PTaskNpc() {
		}

		public PTaskNpc(int npcId, int curTaskId, int num) {
			this._npcId = npcId;
			this._curTaskId = curTaskId;
			this._num = num;
		}

		public bool IsValid() {
			return true;
		}
	}
}
