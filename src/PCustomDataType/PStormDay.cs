/*
 * Converts a record made of numeric fields, a name, a byte list and a nested list of
 * PStormDayIndex entries to and from a MemoryStream. read and write walk the fields in one shared
 * order, with the two lists last. They hand the nested list to PStormDayIndex's own loop methods,
 * so each entry's reward list is framed in turn. DeepCopy round-trips through a fresh stream,
 * while ShallowCopy leaves both lists shared with the original.
 */
namespace PCustomDataType
{
    using Proto;
    using System;
    using System.Collections.Generic;
    using System.IO;

    [Serializable]
    public partial class PStormDay : BaseProto
    {
        /// <summary>
        /// Starting name and both lists non-null gives read existing lists to fill and gives write
        /// values to emit on a fresh object.
        /// </summary>
        public PStormDay()
        {
            this.name = string.Empty;
            this.rewardIndexList = new List<byte>();
            this.indexList = new List<PStormDayIndex>();
        }

        public void read(MemoryStream msdata)
        {
            this.id = proto_util.readUInt(msdata);
            this.type = proto_util.readUByte(msdata);
            this.name = proto_util.readString(msdata);
            this.value = proto_util.readUInt(msdata);
            this.startTime = proto_util.readUInt(msdata);
            this.endTime = proto_util.readUInt(msdata);
            this.n = proto_util.readUInt(msdata);
            proto_util.readLoopUByte(msdata, this.rewardIndexList);
            // PStormDayIndex.readLoop appends to indexList, so calling read twice on one object
            // keeps the earlier entries in place.
            PStormDayIndex.readLoop(msdata, this.indexList);
        }

        public static void readLoop(MemoryStream msdata, List<PStormDay> p)
        {
            int num = proto_util.readShort(msdata);
            for (int i = 0; i < num; i++)
            {
                PStormDay item = new PStormDay();
                item.read(msdata);
                p.Add(item);
            }
        }

        public PStormDay ShallowCopy()
        {
            // MemberwiseClone copies the list references, so changing rewardIndexList or indexList
            // on the copy changes the original too.
            return (PStormDay) base.MemberwiseClone();
        }

        public PStormDay DeepCopy()
        {
            MemoryStream stream = new MemoryStream();
            this.write(stream);
            stream.Position = 0L;
            PStormDay day = new PStormDay();
            day.read(stream);
            return day;
        }

        public void write(MemoryStream msdata)
        {
            proto_util.writeUInt(msdata, this.id);
            proto_util.writeUByte(msdata, this.type);
            proto_util.writeString(msdata, this.name);
            proto_util.writeUInt(msdata, this.value);
            proto_util.writeUInt(msdata, this.startTime);
            proto_util.writeUInt(msdata, this.endTime);
            proto_util.writeUInt(msdata, this.n);
            proto_util.writeLoopUByte(msdata, this.rewardIndexList);
            PStormDayIndex.writeLoop(msdata, this.indexList);
        }

        public static void writeLoop(MemoryStream msdata, List<PStormDay> p)
        {
            proto_util.writeShort(msdata, (short) p.Count);
            foreach (PStormDay day in p)
            {
                day.write(msdata);
            }
        }

        public uint id;
        public byte type;
        public string name;
        public uint value;
        public uint startTime;
        public uint endTime;
        public uint n;
        public List<byte> rewardIndexList;
        public List<PStormDayIndex> indexList;
    }
}
