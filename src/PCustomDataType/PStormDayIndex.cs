/*
 * Converts an index byte, a uint value and a list of PGoodsSimple rewards to and from a
 * MemoryStream, with the reward list framed by PGoodsSimple's loop methods. PStormDay reads and
 * writes its indexList through the loop methods here.
 */
namespace PCustomDataType
{
    using Proto;
    using System;
    using System.Collections.Generic;
    using System.IO;

    [Serializable]
    public partial class PStormDayIndex : BaseProto
    {
        public PStormDayIndex()
        {
            this.reward = new List<PGoodsSimple>();
        }

        public void read(MemoryStream msdata)
        {
            this.index = proto_util.readUByte(msdata);
            this.value = proto_util.readUInt(msdata);
            PGoodsSimple.readLoop(msdata, this.reward);
        }

        public static void readLoop(MemoryStream msdata, List<PStormDayIndex> p)
        {
            // The count is read as a short, and each entry is read in full before the next one.
            // Each entry's nested reward list is therefore consumed before the following entry
            // begins.
            int num = proto_util.readShort(msdata);
            for (int i = 0; i < num; i++)
            {
                PStormDayIndex item = new PStormDayIndex();
                item.read(msdata);
                p.Add(item);
            }
        }

        public PStormDayIndex ShallowCopy()
        {
            return (PStormDayIndex) base.MemberwiseClone();
        }

        public PStormDayIndex DeepCopy()
        {
            // Serializing and then reading back gives a copy whose reward list is a new list
            // rather than the original's.
            MemoryStream stream = new MemoryStream();
            this.write(stream);
            stream.Position = 0L;
            PStormDayIndex index = new PStormDayIndex();
            index.read(stream);
            return index;
        }

        public void write(MemoryStream msdata)
        {
            proto_util.writeUByte(msdata, this.index);
            proto_util.writeUInt(msdata, this.value);
            PGoodsSimple.writeLoop(msdata, this.reward);
        }

        public static void writeLoop(MemoryStream msdata, List<PStormDayIndex> p)
        {
            proto_util.writeShort(msdata, (short) p.Count);
            foreach (PStormDayIndex index in p)
            {
                index.write(msdata);
            }
        }

        public byte index;
        public uint value;
        public List<PGoodsSimple> reward;
    }
}
