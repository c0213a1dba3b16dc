/*
 * Pairs _trumpTmpId with the _marks value passed in; the empty constructor leaves _marks at its
 * default, and IsValid returns true.
 */
namespace PCustomDataType
{
	public class PTrumpSet
	{
		//类型
		public int _trumpTmpId;
		//带有刻印的天命装备
		public XLuaCustomExport.OpList1942 _marks;

		public PTrumpSet() {
		}

		public PTrumpSet(int trumpTmpId, XLuaCustomExport.OpList1942 marks) {
			this._trumpTmpId = trumpTmpId;
			this._marks = marks;
		}

		public bool IsValid() {
			return true;
		}
	}
}
