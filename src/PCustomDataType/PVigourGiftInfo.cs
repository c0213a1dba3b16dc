/*
 * Holds two byte fields, type then status, and serializes them in that order through proto_util.
 * The list helpers write a 16-bit count followed by each record, and readLoop reads that count and
 * appends the same number of records. With only value fields, ShallowCopy and DeepCopy both give
 * independent copies.
 */
using Proto;
using System.Collections.Generic;
using System.IO;

namespace PCustomDataType
{
  [global::System.Serializable]
  public class PVigourGiftInfo : BaseProto
  {
    public byte type;
    public byte status;

    public void read(MemoryStream msdata)
    {
      this.type = proto_util.readUByte(msdata);
      this.status = proto_util.readUByte(msdata);
    }

    public void write(MemoryStream msdata)
    {
      proto_util.writeUByte(msdata, this.type);
      proto_util.writeUByte(msdata, this.status);
    }

    public static void readLoop(MemoryStream msdata, List<PVigourGiftInfo> p)
    {
      // A count of zero or less leaves p unchanged.
      int num = proto_util.readShort(msdata);
      for (int index = 0; index < num; ++index)
      {
        PVigourGiftInfo pvigourGiftInfo = new PVigourGiftInfo();
        pvigourGiftInfo.read(msdata);
        p.Add(pvigourGiftInfo);
      }
    }

    public static void writeLoop(MemoryStream msdata, List<PVigourGiftInfo> p)
    {
      proto_util.writeShort(msdata, (short) p.Count);
      foreach (PVigourGiftInfo pvigourGiftInfo in p)
        pvigourGiftInfo.write(msdata);
    }

    public PVigourGiftInfo ShallowCopy()
    {
      return (PVigourGiftInfo) this.MemberwiseClone();
    }

    public PVigourGiftInfo DeepCopy()
    {
      MemoryStream memoryStream = new MemoryStream();
      this.write(memoryStream);
      // Rewinding puts read at the first byte that write produced.
      memoryStream.Position = 0L;
      PVigourGiftInfo pvigourGiftInfo = new PVigourGiftInfo();
      pvigourGiftInfo.read(memoryStream);
      return pvigourGiftInfo;
    }
  }
}
