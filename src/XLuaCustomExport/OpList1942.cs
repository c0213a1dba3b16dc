using System.Collections.Generic;

namespace XLuaCustomExport
{
	/// <summary>
	/// Exported list type of PTrumpSet._marks: a list of PTrumpMark.
	/// </summary>
	public class OpList1942 : List<PCustomDataType.PTrumpMark>
	{
	}
}
