using System.Collections.Generic;

namespace PCustomDataType
{
	/// <summary>
	/// A goods entry; for equipment, equip holds its equipment state.
	/// </summary>
	public class PGoods
	{
		public uint goodsId;
		public List<PEquip> equip = new List<PEquip>();
	}

	/// <summary>
	/// Equipment state of a goods entry; appraiseAttr is empty until the item is appraised.
	/// </summary>
	public class PEquip
	{
		public List<PEquipAppraise> appraiseAttr = new List<PEquipAppraise>();
	}
}
