/*
 * Pairs a one-byte set value with a PTrumpSnapshot and writes the byte directly followed by the
 * snapshot's own fields, with no length or tag between them. The list helpers prefix a 16-bit
 * count, and DeepCopy round-trips the data through a MemoryStream.
 */
using Proto;
using System.Collections.Generic;
using System.IO;

namespace PCustomDataType
{
  [global::System.Serializable]
  public class PTrumpSetSnapshot : BaseProto
  {
    public byte set;
    public PTrumpSnapshot petSnapshot;

    public PTrumpSetSnapshot()
    {
      // read delegates to petSnapshot.read, so an instance must exist before the first read.
      this.petSnapshot = new PTrumpSnapshot();
    }

    public void read(MemoryStream msdata)
    {
      this.set = proto_util.readUByte(msdata);
      this.petSnapshot.read(msdata);
    }

    public void write(MemoryStream msdata)
    {
      proto_util.writeUByte(msdata, this.set);
      this.petSnapshot.write(msdata);
    }

    public static void readLoop(MemoryStream msdata, List<PTrumpSetSnapshot> p)
    {
      int num = proto_util.readShort(msdata);
      for (int index = 0; index < num; ++index)
      {
        PTrumpSetSnapshot ptrumpSetSnapshot = new PTrumpSetSnapshot();
        ptrumpSetSnapshot.read(msdata);
        p.Add(ptrumpSetSnapshot);
      }
    }

    public static void writeLoop(MemoryStream msdata, List<PTrumpSetSnapshot> p)
    {
      proto_util.writeShort(msdata, (short) p.Count);
      foreach (PTrumpSetSnapshot ptrumpSetSnapshot in p)
        ptrumpSetSnapshot.write(msdata);
    }

    public PTrumpSetSnapshot ShallowCopy()
    {
      // The clone shares the same petSnapshot object, so DeepCopy is the way to get an independent
      // snapshot.
      return (PTrumpSetSnapshot) this.MemberwiseClone();
    }

    public PTrumpSetSnapshot DeepCopy()
    {
      MemoryStream memoryStream = new MemoryStream();
      this.write(memoryStream);
      memoryStream.Position = 0L;
      PTrumpSetSnapshot ptrumpSetSnapshot = new PTrumpSetSnapshot();
      ptrumpSetSnapshot.read(memoryStream);
      return ptrumpSetSnapshot;
    }
  }
}
