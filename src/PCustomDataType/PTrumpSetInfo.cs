/*
 * Holds one record of numeric fields, a name string, a skills list and a PBaseAttr, and moves it
 * to and from a MemoryStream through proto_util. read and write must walk the fields in the same
 * fixed order, because the stream carries no field tags or names. readLoop and writeLoop handle
 * lists of these records behind a 16-bit count. DeepCopy uses write followed by read as a round
 * trip.
 */
using Proto;
using System.Collections.Generic;
using System.IO;

namespace PCustomDataType
{
  [global::System.Serializable]
  public class PTrumpSetInfo : BaseProto
  {
    public byte set;
    public uint id;
    public uint trumpId;
    public ulong hp;
    public string name;
    public ushort level;
    public byte evolution;
    public ushort quality;
    public ulong fightPoint;
    public List<uint> skills;
    public PBaseAttr attr;

    /// <summary>
    /// name, skills and attr get non-null values here because read fills skills and attr in place
    /// instead of assigning new objects.
    /// </summary>
    public PTrumpSetInfo()
    {
      this.name = string.Empty;
      this.skills = new List<uint>();
      this.attr = new PBaseAttr();
    }

    public void read(MemoryStream msdata)
    {
      this.set = proto_util.readUByte(msdata);
      this.id = proto_util.readUInt(msdata);
      this.trumpId = proto_util.readUInt(msdata);
      this.hp = proto_util.readULong(msdata);
      this.name = proto_util.readString(msdata);
      this.level = proto_util.readUShort(msdata);
      this.evolution = proto_util.readUByte(msdata);
      this.quality = proto_util.readUShort(msdata);
      this.fightPoint = proto_util.readULong(msdata);
      proto_util.readLoopUInt(msdata, this.skills);
      this.attr.read(msdata);
    }

    public void write(MemoryStream msdata)
    {
      proto_util.writeUByte(msdata, this.set);
      proto_util.writeUInt(msdata, this.id);
      proto_util.writeUInt(msdata, this.trumpId);
      proto_util.writeULong(msdata, this.hp);
      proto_util.writeString(msdata, this.name);
      proto_util.writeUShort(msdata, this.level);
      proto_util.writeUByte(msdata, this.evolution);
      proto_util.writeUShort(msdata, this.quality);
      proto_util.writeULong(msdata, this.fightPoint);
      proto_util.writeLoopUInt(msdata, this.skills);
      this.attr.write(msdata);
    }

    public static void readLoop(MemoryStream msdata, List<PTrumpSetInfo> p)
    {
      // The count is read as a signed 16-bit value. A count of 3 reads three records back to back
      // and appends them after any items p already holds, and zero or a negative count reads none.
      int num = proto_util.readShort(msdata);
      for (int index = 0; index < num; ++index)
      {
        PTrumpSetInfo ptrumpSetInfo = new PTrumpSetInfo();
        ptrumpSetInfo.read(msdata);
        p.Add(ptrumpSetInfo);
      }
    }

    public static void writeLoop(MemoryStream msdata, List<PTrumpSetInfo> p)
    {
      // The count is cast to short, so readLoop gets the same length back only for lists of at
      // most 32767 items.
      proto_util.writeShort(msdata, (short) p.Count);
      foreach (PTrumpSetInfo ptrumpSetInfo in p)
        ptrumpSetInfo.write(msdata);
    }

    public PTrumpSetInfo ShallowCopy()
    {
      // MemberwiseClone copies field values only, so the copy shares the skills list and the attr
      // object with this instance.
      return (PTrumpSetInfo) this.MemberwiseClone();
    }

    public PTrumpSetInfo DeepCopy()
    {
      MemoryStream memoryStream = new MemoryStream();
      this.write(memoryStream);
      // Rewinding is required, because without it read would start at the end of what write just
      // produced.
      memoryStream.Position = 0L;
      PTrumpSetInfo ptrumpSetInfo = new PTrumpSetInfo();
      ptrumpSetInfo.read(memoryStream);
      return ptrumpSetInfo;
    }
  }
}
