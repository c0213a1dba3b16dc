/*
 * Records _guid with _task_id and _count, all set by the three-argument constructor; IsValid
 * returns true whatever the values.
 */
namespace PCustomDataType
{
	// 风暴奖励对应的数据结构
	public partial class PStormDay
	{
		public int _guid = 0;
		//任务id
		public int _task_id;
		//完成次数
		public int _count;

		public PStormDay(int guid, int task_id, int count) {
			this._guid = guid;
			this._task_id = task_id;
			this._count = count;
		}

		public bool IsValid() {
			return true;
		}
	}
}
