/*
 * Holds seven fields and copies them to or from a PENet.POperateStream in one fixed order, with
 * _id sent only on request; both methods must change together whenever a field is added or moved.
 */
namespace PCustomDataType
{
	public class PStarMazeInfo
	{
		public int _id = 0;
		public int _type = 0;
		public int _lv = 0;
		public bool _open = false;
		public bool _red = false;
		public int _startTime = 0;
		public int _remainTime = 0;

		/// <summary>
		/// When serialize_id is false, six values go out starting at _type, and _id is not written.
		/// </summary>
		public void SerializeOperateStream(PENet.POperateStream oStream, bool serialize_id = false) {
			if (serialize_id)
				oStream.SerializeFrom(_id);
			oStream.SerializeFrom(_type);
			oStream.SerializeFrom(_lv);
			oStream.SerializeFrom(_open);
			oStream.SerializeFrom(_red);
			oStream.SerializeFrom(_startTime);
			oStream.SerializeFrom(_remainTime);
		}

		/// <summary>
		/// Pass the same flag the writer used: reading _id from a stream written without it puts
		/// the _type value into _id and shifts every later field by one. When false, _id keeps its
		/// current value, which is 0 for a fresh instance.
		/// </summary>
		public void DeserializeOperateStream(PENet.POperateStream oStream, bool deserialize_id = false) {
			if (deserialize_id)
				oStream.DeserializeInto(out  _id);
			oStream.DeserializeInto(out  _type);
			oStream.DeserializeInto(out  _lv);
			oStream.DeserializeInto(out  _open);
			oStream.DeserializeInto(out  _red);
			oStream.DeserializeInto(out  _startTime);
			oStream.DeserializeInto(out  _remainTime);
		}

		public PStarMazeInfo() {
		}

		public PStarMazeInfo(int id, int type, int lv, bool open, bool red, int startTime, int remainTime) {
			this._id = id;
			this._type = type;
			this._lv = lv;
			this._open = open;
			this._red = red;
			this._startTime = startTime;
			this._remainTime = remainTime;
		}

		public bool IsValid() {
			return true;
		}
	}
}
