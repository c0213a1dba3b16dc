using System.Collections.Generic;
using System.IO;
using Proto;

namespace PCustomDataType
{
	/// <summary>
	/// A key and its value, as in reward and classify lists. read and write keep the same field order.
	/// </summary>
	[System.Serializable]
	public class PKeyValue : BaseProto
	{
		public uint key;
		public uint value;

		public void read(MemoryStream msdata)
		{
			this.key = proto_util.readUInt(msdata);
			this.value = proto_util.readUInt(msdata);
		}

		public void write(MemoryStream msdata)
		{
			proto_util.writeUInt(msdata, this.key);
			proto_util.writeUInt(msdata, this.value);
		}

		public static void readLoop(MemoryStream msdata, List<PKeyValue> p)
		{
			int count = proto_util.readShort(msdata);
			for (int i = 0; i < count; i++)
			{
				PKeyValue t = new PKeyValue();
				t.read(msdata);
				p.Add(t);
			}
		}

		public static void writeLoop(MemoryStream msdata, List<PKeyValue> p)
		{
			proto_util.writeShort(msdata, (short)p.Count);
			foreach (var _p in p)
			{
				_p.write(msdata);
			}
		}
	}

	/// <summary>
	/// One polish attribute of an equipment slot. read and write keep the same field order.
	/// </summary>
	[System.Serializable]
	public class PPolish : BaseProto
	{
		public ushort attrId;
		public uint value;

		public void read(MemoryStream msdata)
		{
			this.attrId = proto_util.readUShort(msdata);
			this.value = proto_util.readUInt(msdata);
		}

		public void write(MemoryStream msdata)
		{
			proto_util.writeUShort(msdata, this.attrId);
			proto_util.writeUInt(msdata, this.value);
		}

		public static void readLoop(MemoryStream msdata, List<PPolish> p)
		{
			int count = proto_util.readShort(msdata);
			for (int i = 0; i < count; i++)
			{
				PPolish t = new PPolish();
				t.read(msdata);
				p.Add(t);
			}
		}

		public static void writeLoop(MemoryStream msdata, List<PPolish> p)
		{
			proto_util.writeShort(msdata, (short)p.Count);
			foreach (var _p in p)
			{
				_p.write(msdata);
			}
		}
	}

	/// <summary>
	/// One mark set on an equipment slot. read and write keep the same field order.
	/// </summary>
	[System.Serializable]
	public class PMarks : BaseProto
	{
		public ushort markId;
		public byte level;

		public void read(MemoryStream msdata)
		{
			this.markId = proto_util.readUShort(msdata);
			this.level = proto_util.readUByte(msdata);
		}

		public void write(MemoryStream msdata)
		{
			proto_util.writeUShort(msdata, this.markId);
			proto_util.writeUByte(msdata, this.level);
		}

		public static void readLoop(MemoryStream msdata, List<PMarks> p)
		{
			int count = proto_util.readShort(msdata);
			for (int i = 0; i < count; i++)
			{
				PMarks t = new PMarks();
				t.read(msdata);
				p.Add(t);
			}
		}

		public static void writeLoop(MemoryStream msdata, List<PMarks> p)
		{
			proto_util.writeShort(msdata, (short)p.Count);
			foreach (var _p in p)
			{
				_p.write(msdata);
			}
		}
	}

	/// <summary>
	/// One extra attribute of an equipment slot. read and write keep the same field order.
	/// </summary>
	[System.Serializable]
	public class POtherAttr : BaseProto
	{
		public ushort attrId;
		public uint value;

		public void read(MemoryStream msdata)
		{
			this.attrId = proto_util.readUShort(msdata);
			this.value = proto_util.readUInt(msdata);
		}

		public void write(MemoryStream msdata)
		{
			proto_util.writeUShort(msdata, this.attrId);
			proto_util.writeUInt(msdata, this.value);
		}

		public static void readLoop(MemoryStream msdata, List<POtherAttr> p)
		{
			int count = proto_util.readShort(msdata);
			for (int i = 0; i < count; i++)
			{
				POtherAttr t = new POtherAttr();
				t.read(msdata);
				p.Add(t);
			}
		}

		public static void writeLoop(MemoryStream msdata, List<POtherAttr> p)
		{
			proto_util.writeShort(msdata, (short)p.Count);
			foreach (var _p in p)
			{
				_p.write(msdata);
			}
		}
	}

	/// <summary>
	/// One map of a daily dungeon type and the times it was entered today. read and write keep the same field order.
	/// </summary>
	[System.Serializable]
	public class PDungeonDailyInfo : BaseProto
	{
		public uint mapId;
		public byte times;

		public void read(MemoryStream msdata)
		{
			this.mapId = proto_util.readUInt(msdata);
			this.times = proto_util.readUByte(msdata);
		}

		public void write(MemoryStream msdata)
		{
			proto_util.writeUInt(msdata, this.mapId);
			proto_util.writeUByte(msdata, this.times);
		}

		public static void readLoop(MemoryStream msdata, List<PDungeonDailyInfo> p)
		{
			int count = proto_util.readShort(msdata);
			for (int i = 0; i < count; i++)
			{
				PDungeonDailyInfo t = new PDungeonDailyInfo();
				t.read(msdata);
				p.Add(t);
			}
		}

		public static void writeLoop(MemoryStream msdata, List<PDungeonDailyInfo> p)
		{
			proto_util.writeShort(msdata, (short)p.Count);
			foreach (var _p in p)
			{
				_p.write(msdata);
			}
		}
	}

	/// <summary>
	/// One enchant attribute of a wardrobe item. read and write keep the same field order.
	/// </summary>
	[System.Serializable]
	public class PWardrobeEnchant : BaseProto
	{
		public ushort attrId;
		public uint value;

		public void read(MemoryStream msdata)
		{
			this.attrId = proto_util.readUShort(msdata);
			this.value = proto_util.readUInt(msdata);
		}

		public void write(MemoryStream msdata)
		{
			proto_util.writeUShort(msdata, this.attrId);
			proto_util.writeUInt(msdata, this.value);
		}

		public static void readLoop(MemoryStream msdata, List<PWardrobeEnchant> p)
		{
			int count = proto_util.readShort(msdata);
			for (int i = 0; i < count; i++)
			{
				PWardrobeEnchant t = new PWardrobeEnchant();
				t.read(msdata);
				p.Add(t);
			}
		}

		public static void writeLoop(MemoryStream msdata, List<PWardrobeEnchant> p)
		{
			proto_util.writeShort(msdata, (short)p.Count);
			foreach (var _p in p)
			{
				_p.write(msdata);
			}
		}
	}

	/// <summary>
	/// The base attributes of a trump set entry. read and write keep the same field order.
	/// </summary>
	[System.Serializable]
	public class PBaseAttr : BaseProto
	{
		public uint hp;
		public uint att;
		public uint def;

		public void read(MemoryStream msdata)
		{
			this.hp = proto_util.readUInt(msdata);
			this.att = proto_util.readUInt(msdata);
			this.def = proto_util.readUInt(msdata);
		}

		public void write(MemoryStream msdata)
		{
			proto_util.writeUInt(msdata, this.hp);
			proto_util.writeUInt(msdata, this.att);
			proto_util.writeUInt(msdata, this.def);
		}
	}
}
