namespace PCustomDataType
{
	/// <summary>
	/// Script record types that are named by their users and have no members of their own yet.
	/// </summary>
	public class PScoreType { }
}
