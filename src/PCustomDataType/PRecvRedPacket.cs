/*
 * Holds one red packet record of twelve fields and serializes it to and from a MemoryStream with
 * proto_util. The field order in read and write defines the stream layout and must stay identical
 * in both, down to the trailing bool. Lists travel as a short count followed by each record,
 * through readLoop and writeLoop. ShallowCopy clones the fields directly, while DeepCopy builds a
 * separate instance by writing this one to a new stream and reading it back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using Proto;




namespace PCustomDataType
{
    [Serializable]
    public class PRecvRedPacket : BaseProto
    {
        public uint packetId;
        public byte type;
        public ulong roleId;
        public byte job;
        public string name;
        public byte moneyType;
        public uint diam;
        public byte recvState;
        public uint time;
        public uint money;
        public ushort packetNum;
        public bool isChangedName;
        /// <summary>
        /// Only name needs setup; it starts empty so write and DeepCopy see a non-null string on a
        /// new instance.
        /// </summary>
        public PRecvRedPacket()
        {
            name = "";
        }
        /// <summary>
        /// Reads fields in exactly the order write emits them; each call leaves the stream just
        /// past one record, which readLoop relies on to parse records back to back.
        /// </summary>
        public void read(MemoryStream msdata)
        {
            this.packetId = proto_util.readUInt(msdata);
            this.type = proto_util.readUByte(msdata);
            this.roleId = proto_util.readULong(msdata);
            this.job = proto_util.readUByte(msdata);
            this.name = proto_util.readString(msdata);
            this.moneyType = proto_util.readUByte(msdata);
            this.diam = proto_util.readUInt(msdata);
            this.recvState = proto_util.readUByte(msdata);
            this.time = proto_util.readUInt(msdata);
            this.money = proto_util.readUInt(msdata);
            this.packetNum = proto_util.readUShort(msdata);
            this.isChangedName = proto_util.readBool(msdata);
        }
        public void write(MemoryStream msdata)
        {
            proto_util.writeUInt(msdata, this.packetId);
            proto_util.writeUByte(msdata, this.type);
            proto_util.writeULong(msdata, this.roleId);
            proto_util.writeUByte(msdata, this.job);
            proto_util.writeString(msdata, this.name);
            proto_util.writeUByte(msdata, this.moneyType);
            proto_util.writeUInt(msdata, this.diam);
            proto_util.writeUByte(msdata, this.recvState);
            proto_util.writeUInt(msdata, this.time);
            proto_util.writeUInt(msdata, this.money);
            proto_util.writeUShort(msdata, this.packetNum);
            proto_util.writeBool(msdata, this.isChangedName);
        }
        public static void readLoop(MemoryStream msdata, List<PRecvRedPacket> p)
        {
            // For example, a count of 2 creates two records, reads them one after another from the
            // current position and appends both to p without clearing it; zero or a negative count
            // adds nothing.
            short len = proto_util.readShort(msdata);
            for (int i = 0; i < len; i++)
            {
                PRecvRedPacket _item = new PRecvRedPacket();
                _item.read(msdata);
                p.Add(_item);
            }
        }
        public static void writeLoop(MemoryStream msdata, List<PRecvRedPacket> p)
        {
            // The cast to short means a list longer than 32767 records will not come back with the
            // same count.
            proto_util.writeShort(msdata, (short)p.Count);
            foreach (PRecvRedPacket _item in p)
            {
                _item.write(msdata);
            }
        }
        public PRecvRedPacket ShallowCopy()
        {
            // MemberwiseClone copies every field value; name ends up referring to the same string,
            // which cannot be changed in place.
            return (PRecvRedPacket)this.MemberwiseClone();
        }
        public PRecvRedPacket DeepCopy()
        {
            MemoryStream _ms = new MemoryStream();
            this.write(_ms);
            // Rewinding is required so read parses the bytes just written instead of starting at
            // the end.
            _ms.Position = 0;
            PRecvRedPacket _new = new PRecvRedPacket();
            _new.read(_ms);
            return _new;
        }
    }
}
