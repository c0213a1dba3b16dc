/*
 * Pairs _rId with _state, both 0 after the empty constructor; IsValid always returns true.
 */
namespace PCustomDataType
{
	public class PTarget
	{
		public int _rId;
		public int _state;

		public PTarget() {
		}

		public PTarget(int rId, int state) {
			this._rId = rId;
			this._state = state;
		}

		public bool IsValid() {
			return true;
		}
	}
}
