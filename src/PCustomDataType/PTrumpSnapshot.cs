/*
 * Carries six numeric fields that read and write handle in the same fixed order through
 * proto_util, and the list helpers prefix a 16-bit count. Because there are no reference fields,
 * ShallowCopy already gives an independent copy. DeepCopy reaches the same values by a
 * write-then-read round trip.
 */
using Proto;
using System.Collections.Generic;
using System.IO;

namespace PCustomDataType
{
  [global::System.Serializable]
  public class PTrumpSnapshot : BaseProto
  {
    public uint id;
    public uint trumpId;
    public ushort level;
    /// <summary>
    /// evolution is a uint here, while PTrumpSetInfo stores its evolution field as a byte, so the
    /// two records lay out this field differently.
    /// </summary>
    public uint evolution;
    public ushort quality;
    public ulong fightPoint;

    public void read(MemoryStream msdata)
    {
      this.id = proto_util.readUInt(msdata);
      this.trumpId = proto_util.readUInt(msdata);
      this.level = proto_util.readUShort(msdata);
      this.evolution = proto_util.readUInt(msdata);
      this.quality = proto_util.readUShort(msdata);
      this.fightPoint = proto_util.readULong(msdata);
    }

    public void write(MemoryStream msdata)
    {
      proto_util.writeUInt(msdata, this.id);
      proto_util.writeUInt(msdata, this.trumpId);
      proto_util.writeUShort(msdata, this.level);
      proto_util.writeUInt(msdata, this.evolution);
      proto_util.writeUShort(msdata, this.quality);
      proto_util.writeULong(msdata, this.fightPoint);
    }

    public static void readLoop(MemoryStream msdata, List<PTrumpSnapshot> p)
    {
      // A count of 2 reads two snapshots in sequence and appends them after any items p already
      // holds.
      int num = proto_util.readShort(msdata);
      for (int index = 0; index < num; ++index)
      {
        PTrumpSnapshot ptrumpSnapshot = new PTrumpSnapshot();
        ptrumpSnapshot.read(msdata);
        p.Add(ptrumpSnapshot);
      }
    }

    public static void writeLoop(MemoryStream msdata, List<PTrumpSnapshot> p)
    {
      proto_util.writeShort(msdata, (short) p.Count);
      foreach (PTrumpSnapshot ptrumpSnapshot in p)
        ptrumpSnapshot.write(msdata);
    }

    public PTrumpSnapshot ShallowCopy()
    {
      return (PTrumpSnapshot) this.MemberwiseClone();
    }

    public PTrumpSnapshot DeepCopy()
    {
      MemoryStream memoryStream = new MemoryStream();
      this.write(memoryStream);
      memoryStream.Position = 0L;
      PTrumpSnapshot ptrumpSnapshot = new PTrumpSnapshot();
      ptrumpSnapshot.read(memoryStream);
      return ptrumpSnapshot;
    }
  }
}
