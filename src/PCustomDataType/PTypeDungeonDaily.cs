/*
 * Holds a type byte, a remain count and a list of PDungeonDailyInfo entries, and serializes them
 * in that order. The list is handed to PDungeonDailyInfo's own loop helpers. Because of this
 * nesting, an outer readLoop reads a count of these records, and each record then reads its own
 * inner list. DeepCopy rebuilds mapList and its entries through a write-then-read round trip.
 */
using Proto;
using System.Collections.Generic;
using System.IO;

namespace PCustomDataType
{
  [global::System.Serializable]
  public class PTypeDungeonDaily : BaseProto
  {
    public byte type;
    public ushort remain;
    public List<PDungeonDailyInfo> mapList;

    public PTypeDungeonDaily()
    {
      // mapList must exist before read, which passes it to PDungeonDailyInfo.readLoop to fill.
      this.mapList = new List<PDungeonDailyInfo>();
    }

    public void read(MemoryStream msdata)
    {
      this.type = proto_util.readUByte(msdata);
      this.remain = proto_util.readUShort(msdata);
      PDungeonDailyInfo.readLoop(msdata, this.mapList);
    }

    public void write(MemoryStream msdata)
    {
      proto_util.writeUByte(msdata, this.type);
      proto_util.writeUShort(msdata, this.remain);
      PDungeonDailyInfo.writeLoop(msdata, this.mapList);
    }

    public static void readLoop(MemoryStream msdata, List<PTypeDungeonDaily> p)
    {
      int num = proto_util.readShort(msdata);
      for (int index = 0; index < num; ++index)
      {
        PTypeDungeonDaily ptypeDungeonDaily = new PTypeDungeonDaily();
        ptypeDungeonDaily.read(msdata);
        p.Add(ptypeDungeonDaily);
      }
    }

    public static void writeLoop(MemoryStream msdata, List<PTypeDungeonDaily> p)
    {
      proto_util.writeShort(msdata, (short) p.Count);
      foreach (PTypeDungeonDaily ptypeDungeonDaily in p)
        ptypeDungeonDaily.write(msdata);
    }

    public PTypeDungeonDaily ShallowCopy()
    {
      // The copy shares mapList with this instance, so adding to the list through either object
      // shows in both.
      return (PTypeDungeonDaily) this.MemberwiseClone();
    }

    public PTypeDungeonDaily DeepCopy()
    {
      MemoryStream memoryStream = new MemoryStream();
      this.write(memoryStream);
      memoryStream.Position = 0L;
      PTypeDungeonDaily ptypeDungeonDaily = new PTypeDungeonDaily();
      ptypeDungeonDaily.read(memoryStream);
      return ptypeDungeonDaily;
    }
  }
}
