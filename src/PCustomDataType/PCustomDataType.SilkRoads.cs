/*
 * Stores _sceneId, _nCurrentBoss and _nCurrentArea, set together by the three-argument constructor
 * or left 0 by the empty one; IsValid returns true without checking them.
 */
namespace PCustomDataType
{
	public class PSilkRoads
	{
		public int _sceneId;
		public int _nCurrentBoss;
		public int _nCurrentArea;

		public PSilkRoads() {
		}

		public PSilkRoads(int sceneId, int nCurrentBoss, int nCurrentArea) {
			this._sceneId = sceneId;
			this._nCurrentBoss = nCurrentBoss;
			this._nCurrentArea = nCurrentArea;
		}

		public bool IsValid() {
			return true;
		}
	}
}
