/*
 * Stores _guid, _flow_type and _target, all set through the three-argument constructor; IsValid
 * returns true without checking them.
 */
namespace PCustomDataType
{
	public partial class PStarWarTask
	{
		public int _guid = 0;
		public int _flow_type;
		public int _target;

		public PStarWarTask(int guid, int flow_type, int target) {
			this._guid = guid;
			this._flow_type = flow_type;
			this._target = target;
		}

		public bool IsValid() {
			return true;
		}
	}
}
