/*
 * Holds a record of id, type, isEquip, expire, lvlLimit, strenLvl and strenExp, followed by a
 * PWardrobeEnchant list and a ushort list. read and write walk these in one fixed order: the first
 * list goes to PWardrobeEnchant's loop helpers and the second to proto_util's ushort loop helpers.
 * Lists of records use readLoop and writeLoop with a 16-bit count prefix. DeepCopy rebuilds both
 * inner lists through a write-then-read round trip.
 */
using Proto;
using System.Collections.Generic;
using System.IO;

namespace PCustomDataType
{
  [global::System.Serializable]
  public class PWardrobe : BaseProto
  {
    public uint id;
    public byte type;
    public bool isEquip;
    public uint expire;
    public ushort lvlLimit;
    public byte strenLvl;
    public uint strenExp;
    public List<PWardrobeEnchant> enchantAttr;
    public List<ushort> pourList;

    public PWardrobe()
    {
      // Both lists are created here because read hands them to loop helpers to fill instead of
      // assigning new lists.
      this.enchantAttr = new List<PWardrobeEnchant>();
      this.pourList = new List<ushort>();
    }

    public void read(MemoryStream msdata)
    {
      this.id = proto_util.readUInt(msdata);
      this.type = proto_util.readUByte(msdata);
      this.isEquip = proto_util.readBool(msdata);
      this.expire = proto_util.readUInt(msdata);
      this.lvlLimit = proto_util.readUShort(msdata);
      this.strenLvl = proto_util.readUByte(msdata);
      this.strenExp = proto_util.readUInt(msdata);
      PWardrobeEnchant.readLoop(msdata, this.enchantAttr);
      // pourList is read after the enchant list, matching the order in write, so the two must stay
      // in step.
      proto_util.readLoopUShort(msdata, this.pourList);
    }

    public void write(MemoryStream msdata)
    {
      proto_util.writeUInt(msdata, this.id);
      proto_util.writeUByte(msdata, this.type);
      proto_util.writeBool(msdata, this.isEquip);
      proto_util.writeUInt(msdata, this.expire);
      proto_util.writeUShort(msdata, this.lvlLimit);
      proto_util.writeUByte(msdata, this.strenLvl);
      proto_util.writeUInt(msdata, this.strenExp);
      PWardrobeEnchant.writeLoop(msdata, this.enchantAttr);
      proto_util.writeLoopUShort(msdata, this.pourList);
    }

    public static void readLoop(MemoryStream msdata, List<PWardrobe> p)
    {
      int num = proto_util.readShort(msdata);
      for (int index = 0; index < num; ++index)
      {
        PWardrobe pwardrobe = new PWardrobe();
        pwardrobe.read(msdata);
        p.Add(pwardrobe);
      }
    }

    public static void writeLoop(MemoryStream msdata, List<PWardrobe> p)
    {
      // The cast to short means readLoop gets the same count back only for lists of at most 32767
      // records.
      proto_util.writeShort(msdata, (short) p.Count);
      foreach (PWardrobe pwardrobe in p)
        pwardrobe.write(msdata);
    }

    public PWardrobe ShallowCopy()
    {
      // The clone shares enchantAttr and pourList with this instance, so changes to either list
      // show through both objects.
      return (PWardrobe) this.MemberwiseClone();
    }

    public PWardrobe DeepCopy()
    {
      MemoryStream memoryStream = new MemoryStream();
      this.write(memoryStream);
      memoryStream.Position = 0L;
      PWardrobe pwardrobe = new PWardrobe();
      pwardrobe.read(memoryStream);
      return pwardrobe;
    }
  }
}
