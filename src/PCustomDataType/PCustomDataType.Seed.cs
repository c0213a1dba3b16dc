/*
 * Carries _guid and three string fields; the empty constructor leaves _guid at 0 and the strings
 * null, and IsValid returns true without reading any field.
 */
using System;
namespace PCustomDataType
{
	public class PSeed
	{
		public int _guid = 0;
		public String _issue_time;
		public String _source_type;
		public String _sale_time;

		public PSeed() {
		}

		public PSeed(int guid, String issue_time, String source_type, String sale_time) {
			this._guid = guid;
			this._issue_time = issue_time;
			this._source_type = source_type;
			this._sale_time = sale_time;
		}

		public bool IsValid() {
			return true;
		}
	}
}
