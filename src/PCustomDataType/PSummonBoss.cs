/*
 * Carries a boss record of uint and byte fields and converts it to and from a MemoryStream. The
 * fields include a sequence id, auction prices, remaining counts and two hour-and-minute pairs.
 * read and write must list the twelve fields in the same order with the same widths, since read
 * matches values by position alone. The loop methods frame a list as a short count followed by
 * each entry, and DeepCopy round-trips through a new stream.
 */
namespace PCustomDataType
{
    using Proto;
    using System;
    using System.Collections.Generic;
    using System.IO;

    [Serializable]
    public partial class PSummonBoss : BaseProto
    {
        /// <summary>
        /// The constructor sets nothing, leaving every field at zero until read or a direct
        /// assignment.
        /// </summary>
        public PSummonBoss()
        {
        }

        public void read(MemoryStream msdata)
        {
            this.seqId = proto_util.readUInt(msdata);
            this.bossState = proto_util.readUByte(msdata);
            this.todayFirst = proto_util.readUByte(msdata);
            // auctionPrice and myAuctionPrice are read as uint while the counts around them are
            // single bytes. Inserting a field between them shifts every later value.
            this.auctionPrice = proto_util.readUInt(msdata);
            this.myAuctionPrice = proto_util.readUInt(msdata);
            this.restEnterTimes = proto_util.readUByte(msdata);
            this.summonType = proto_util.readUByte(msdata);
            this.restSummonTimes = proto_util.readUByte(msdata);
            // The begin and end times are read as separate hour and minute bytes, in the order
            // bHour, bMin, eHour, eMin.
            this.bHour = proto_util.readUByte(msdata);
            this.bMin = proto_util.readUByte(msdata);
            this.eHour = proto_util.readUByte(msdata);
            this.eMin = proto_util.readUByte(msdata);
        }

        public static void readLoop(MemoryStream msdata, List<PSummonBoss> p)
        {
            int num = proto_util.readShort(msdata);
            for (int i = 0; i < num; i++)
            {
                PSummonBoss item = new PSummonBoss();
                item.read(msdata);
                p.Add(item);
            }
        }

        public PSummonBoss ShallowCopy()
        {
            // Every field is a value type, so the memberwise clone is already independent of the
            // original.
            return (PSummonBoss) base.MemberwiseClone();
        }

        public PSummonBoss DeepCopy()
        {
            MemoryStream stream = new MemoryStream();
            this.write(stream);
            stream.Position = 0L;
            PSummonBoss boss = new PSummonBoss();
            boss.read(stream);
            return boss;
        }

        public void write(MemoryStream msdata)
        {
            proto_util.writeUInt(msdata, this.seqId);
            proto_util.writeUByte(msdata, this.bossState);
            proto_util.writeUByte(msdata, this.todayFirst);
            proto_util.writeUInt(msdata, this.auctionPrice);
            proto_util.writeUInt(msdata, this.myAuctionPrice);
            proto_util.writeUByte(msdata, this.restEnterTimes);
            proto_util.writeUByte(msdata, this.summonType);
            proto_util.writeUByte(msdata, this.restSummonTimes);
            proto_util.writeUByte(msdata, this.bHour);
            proto_util.writeUByte(msdata, this.bMin);
            proto_util.writeUByte(msdata, this.eHour);
            proto_util.writeUByte(msdata, this.eMin);
        }

        public static void writeLoop(MemoryStream msdata, List<PSummonBoss> p)
        {
            proto_util.writeShort(msdata, (short) p.Count);
            foreach (PSummonBoss boss in p)
            {
                boss.write(msdata);
            }
        }

        public uint seqId;
        public byte bossState;
        public byte todayFirst;
        public uint auctionPrice;
        public uint myAuctionPrice;
        public byte restEnterTimes;
        public byte summonType;
        public byte restSummonTimes;
        public byte bHour;
        public byte bMin;
        public byte eHour;
        public byte eMin;
    }
}
