/*
 * Pairs a ulong key with a string value and serializes the key before the string. readLoop and
 * writeLoop handle lists behind a 16-bit count prefix. DeepCopy round-trips the record through a
 * MemoryStream.
 */
using Proto;
using System.Collections.Generic;
using System.IO;

namespace PCustomDataType
{
  [global::System.Serializable]
  public class PUint64String : BaseProto
  {
    public ulong key;
    public string val;

    public PUint64String()
    {
      // val starts as an empty string rather than null, so a fresh instance already has a string
      // to write.
      this.val = string.Empty;
    }

    public void read(MemoryStream msdata)
    {
      this.key = proto_util.readULong(msdata);
      this.val = proto_util.readString(msdata);
    }

    public void write(MemoryStream msdata)
    {
      proto_util.writeULong(msdata, this.key);
      proto_util.writeString(msdata, this.val);
    }

    public static void readLoop(MemoryStream msdata, List<PUint64String> p)
    {
      int num = proto_util.readShort(msdata);
      for (int index = 0; index < num; ++index)
      {
        PUint64String puint64String = new PUint64String();
        puint64String.read(msdata);
        p.Add(puint64String);
      }
    }

    public static void writeLoop(MemoryStream msdata, List<PUint64String> p)
    {
      proto_util.writeShort(msdata, (short) p.Count);
      foreach (PUint64String puint64String in p)
        puint64String.write(msdata);
    }

    public PUint64String ShallowCopy()
    {
      // Only key and the val reference are copied. Strings are immutable, so assigning a new val
      // on either object leaves the other unchanged.
      return (PUint64String) this.MemberwiseClone();
    }

    public PUint64String DeepCopy()
    {
      MemoryStream memoryStream = new MemoryStream();
      this.write(memoryStream);
      memoryStream.Position = 0L;
      PUint64String puint64String = new PUint64String();
      puint64String.read(memoryStream);
      return puint64String;
    }
  }
}
