/*
 * Wraps a string with two integers: the constructor stores nValid in _valid and nBlockCode in
 * _block, and IsValid returns true regardless.
 */
namespace PCustomDataType
{
	public partial class PString
	{
		public string _string;
		public int _valid;
		public int _block;

		public PString(string str, int nValid, int nBlockCode) {
			this._string = str;
			this._valid = nValid;
			this._block = nBlockCode;
		}

		public bool IsValid() {
			return true;
		}
	}
}
