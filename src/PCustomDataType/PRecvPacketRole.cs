/*
 * Holds one role entry of five fields and moves it to and from a MemoryStream through proto_util.
 * read and write visit the fields in the same order, so that order is the stream layout and the
 * two methods must change together. readLoop and writeLoop frame a list as a short count followed
 * by that many entries, and DeepCopy reuses write and read to clone.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using Proto;




namespace PCustomDataType
{
    [Serializable]
    public class PRecvPacketRole : BaseProto
    {
        public ulong roleId;
        public byte job;
        public string name;
        public uint diam;
        public uint time;
        /// <summary>
        /// Starts name as an empty string so a fresh instance has a non-null name before write or
        /// DeepCopy.
        /// </summary>
        public PRecvPacketRole()
        {
            name = "";
        }
        public void read(MemoryStream msdata)
        {
            this.roleId = proto_util.readULong(msdata);
            this.job = proto_util.readUByte(msdata);
            this.name = proto_util.readString(msdata);
            this.diam = proto_util.readUInt(msdata);
            this.time = proto_util.readUInt(msdata);
        }
        public void write(MemoryStream msdata)
        {
            proto_util.writeULong(msdata, this.roleId);
            proto_util.writeUByte(msdata, this.job);
            proto_util.writeString(msdata, this.name);
            proto_util.writeUInt(msdata, this.diam);
            proto_util.writeUInt(msdata, this.time);
        }
        public static void readLoop(MemoryStream msdata, List<PRecvPacketRole> p)
        {
            // The count is signed; zero or a negative value reads no entries, and read entries are
            // appended after whatever p already holds.
            short len = proto_util.readShort(msdata);
            for (int i = 0; i < len; i++)
            {
                PRecvPacketRole _item = new PRecvPacketRole();
                _item.read(msdata);
                p.Add(_item);
            }
        }
        public static void writeLoop(MemoryStream msdata, List<PRecvPacketRole> p)
        {
            // Count is cast to short, so a list must stay at or below 32767 entries for readLoop
            // to get back the same number.
            proto_util.writeShort(msdata, (short)p.Count);
            foreach (PRecvPacketRole _item in p)
            {
                _item.write(msdata);
            }
        }
        public PRecvPacketRole ShallowCopy()
        {
            return (PRecvPacketRole)this.MemberwiseClone();
        }
        public PRecvPacketRole DeepCopy()
        {
            MemoryStream _ms = new MemoryStream();
            this.write(_ms);
            // Rewinds after writing; without this, read would start at the end of the stream and
            // find no data.
            _ms.Position = 0;
            PRecvPacketRole _new = new PRecvPacketRole();
            _new.read(_ms);
            return _new;
        }
    }
}
