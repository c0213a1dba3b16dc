/*
 * Pairs a PScoreType value with _name and _num; the empty constructor leaves all three at their
 * type defaults, and IsValid always returns true.
 */
using System;
namespace PCustomDataType
{
	public class PSendRedPacket
	{
		public PScoreType _script_type;
		public String _name;
		public int _num;

		public PSendRedPacket() {
		}

		public PSendRedPacket(PScoreType script_type, String name, int num) {
			this._script_type = script_type;
			this._name = name;
			this._num = num;
		}

		public bool IsValid() {
			return true;
		}
	}
}
