/*
 * Carries one recycle entry of six numeric fields and converts it to and from a MemoryStream with
 * proto_util. read and write share one field order, and that order fixes the stream layout, so a
 * field added to one must be added at the same place in the other. readLoop and writeLoop handle
 * lists as a short count plus entries, and DeepCopy clones through a write-then-read round trip.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using Proto;




namespace PCustomDataType
{
    [Serializable]
    public class PRecycleItem : BaseProto
    {
        public byte pos;
        public uint chipId;
        public ushort chipNum;
        public uint rewardGoods;
        public ushort rewardNum;
        public ushort count;
        /// <summary>
        /// Nothing to set up, since all six fields are value types that start at zero.
        /// </summary>
        public PRecycleItem()
        {
        }
        public void read(MemoryStream msdata)
        {
            this.pos = proto_util.readUByte(msdata);
            this.chipId = proto_util.readUInt(msdata);
            this.chipNum = proto_util.readUShort(msdata);
            this.rewardGoods = proto_util.readUInt(msdata);
            this.rewardNum = proto_util.readUShort(msdata);
            this.count = proto_util.readUShort(msdata);
        }
        public void write(MemoryStream msdata)
        {
            proto_util.writeUByte(msdata, this.pos);
            proto_util.writeUInt(msdata, this.chipId);
            proto_util.writeUShort(msdata, this.chipNum);
            proto_util.writeUInt(msdata, this.rewardGoods);
            proto_util.writeUShort(msdata, this.rewardNum);
            proto_util.writeUShort(msdata, this.count);
        }
        public static void readLoop(MemoryStream msdata, List<PRecycleItem> p)
        {
            // Zero or a negative count reads no entries; read entries are appended after any items
            // p already holds.
            short len = proto_util.readShort(msdata);
            for (int i = 0; i < len; i++)
            {
                PRecycleItem _item = new PRecycleItem();
                _item.read(msdata);
                p.Add(_item);
            }
        }
        public static void writeLoop(MemoryStream msdata, List<PRecycleItem> p)
        {
            // Count is cast to short, so lists above 32767 entries will not read back with the
            // same length.
            proto_util.writeShort(msdata, (short)p.Count);
            foreach (PRecycleItem _item in p)
            {
                _item.write(msdata);
            }
        }
        public PRecycleItem ShallowCopy()
        {
            // All fields are value types, so this copy already shares nothing with the source.
            return (PRecycleItem)this.MemberwiseClone();
        }
        public PRecycleItem DeepCopy()
        {
            MemoryStream _ms = new MemoryStream();
            this.write(_ms);
            // Rewinds so read starts at the first written byte rather than at the end.
            _ms.Position = 0;
            PRecycleItem _new = new PRecycleItem();
            _new.read(_ms);
            return _new;
        }
    }
}
