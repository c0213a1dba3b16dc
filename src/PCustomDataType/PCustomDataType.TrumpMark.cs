/*
 * Holds seven values set in declaration order by the seven-argument constructor; the empty
 * constructor leaves _isLocked false and the integers 0, arguments are copied unchanged, and
 * IsValid returns true without checks.
 */
namespace PCustomDataType
{
	public class PTrumpMark
	{
		//精灵编号
		public int _trumpId;
		//刻印编号
		public int _markId;
		//属性类型
		public int _attType;
		//属性值
		public int _attValue;
		//锁定状态（可否替换）
		public bool _isLocked;
		//免费洗练次数
		public int _freeResetCounts;
		//下一次免费洗练时间
		public int _nextResetTime;

		public PTrumpMark() {
		}

		public PTrumpMark(int trumpId, int markId, int attType, int attValue, bool isLocked, int freeResetCounts, int nextResetTime) {
			this._trumpId = trumpId;
			this._markId = markId;
			this._attType = attType;
			this._attValue = attValue;
			this._isLocked = isLocked;
			this._freeResetCounts = freeResetCounts;
			this._nextResetTime = nextResetTime;
		}

		public bool IsValid() {
			return true;
		}
	}
}
