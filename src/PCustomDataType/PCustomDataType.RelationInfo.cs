namespace PCustomDataType
{
	/// <summary>
	/// A friend of the player; isOnline is 1 while the friend is online.
	/// </summary>
	public class PRelationInfo
	{
		public ulong roleId;
		public string name;
		public byte isOnline;
	}
}
