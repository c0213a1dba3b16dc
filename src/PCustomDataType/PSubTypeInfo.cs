/*
 * Pairs a subtype byte with a name and converts the pair to and from a MemoryStream, byte first
 * and string second. The loop methods handle a list as a short count followed by each pair, and
 * readLoop appends to the list it is given.
 */
namespace PCustomDataType
{
    using Proto;
    using System;
    using System.Collections.Generic;
    using System.IO;

    [Serializable]
    public partial class PSubTypeInfo : BaseProto
    {
        public PSubTypeInfo()
        {
            // name starts empty so that write has a string to emit before any read.
            this.name = string.Empty;
        }

        public void read(MemoryStream msdata)
        {
            this.subType = proto_util.readUByte(msdata);
            this.name = proto_util.readString(msdata);
        }

        public static void readLoop(MemoryStream msdata, List<PSubTypeInfo> p)
        {
            int num = proto_util.readShort(msdata);
            for (int i = 0; i < num; i++)
            {
                PSubTypeInfo item = new PSubTypeInfo();
                item.read(msdata);
                p.Add(item);
            }
        }

        public PSubTypeInfo ShallowCopy()
        {
            return (PSubTypeInfo) base.MemberwiseClone();
        }

        public PSubTypeInfo DeepCopy()
        {
            MemoryStream stream = new MemoryStream();
            this.write(stream);
            // Position is reset to 0 after writing; without that, read would start at the end of
            // the stream.
            stream.Position = 0L;
            PSubTypeInfo info = new PSubTypeInfo();
            info.read(stream);
            return info;
        }

        public void write(MemoryStream msdata)
        {
            proto_util.writeUByte(msdata, this.subType);
            proto_util.writeString(msdata, this.name);
        }

        public static void writeLoop(MemoryStream msdata, List<PSubTypeInfo> p)
        {
            proto_util.writeShort(msdata, (short) p.Count);
            foreach (PSubTypeInfo info in p)
            {
                info.write(msdata);
            }
        }

        public byte subType;
        public string name;
    }
}
