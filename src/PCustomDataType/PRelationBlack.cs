/*
 * Describes one blocked-relation entry of five fields and serializes it to and from a MemoryStream
 * with proto_util. The field order in read and write is the stream layout and must stay the same
 * in both methods. readLoop and writeLoop frame a list as a short count plus entries, and DeepCopy
 * clones through a write-then-read round trip.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using Proto;




namespace PCustomDataType
{
    [Serializable]
    public class PRelationBlack : BaseProto
    {
        public ulong roleId;
        public string name;
        public byte job;
        public string guildName;
        public uint time;
        /// <summary>
        /// name and guildName start empty so a new instance has non-null strings before write or
        /// DeepCopy.
        /// </summary>
        public PRelationBlack()
        {
            name = "";
            guildName = "";
        }
        public void read(MemoryStream msdata)
        {
            this.roleId = proto_util.readULong(msdata);
            this.name = proto_util.readString(msdata);
            this.job = proto_util.readUByte(msdata);
            this.guildName = proto_util.readString(msdata);
            this.time = proto_util.readUInt(msdata);
        }
        public void write(MemoryStream msdata)
        {
            proto_util.writeULong(msdata, this.roleId);
            proto_util.writeString(msdata, this.name);
            proto_util.writeUByte(msdata, this.job);
            proto_util.writeString(msdata, this.guildName);
            proto_util.writeUInt(msdata, this.time);
        }
        public static void readLoop(MemoryStream msdata, List<PRelationBlack> p)
        {
            // Zero or a negative count reads no entries; read entries are added after whatever p
            // already holds.
            short len = proto_util.readShort(msdata);
            for (int i = 0; i < len; i++)
            {
                PRelationBlack _item = new PRelationBlack();
                _item.read(msdata);
                p.Add(_item);
            }
        }
        public static void writeLoop(MemoryStream msdata, List<PRelationBlack> p)
        {
            // Count is cast to short, so a list must stay at or below 32767 entries to read back
            // with the same length.
            proto_util.writeShort(msdata, (short)p.Count);
            foreach (PRelationBlack _item in p)
            {
                _item.write(msdata);
            }
        }
        public PRelationBlack ShallowCopy()
        {
            // The two strings are shared with the source, which is harmless because strings cannot
            // change in place.
            return (PRelationBlack)this.MemberwiseClone();
        }
        public PRelationBlack DeepCopy()
        {
            MemoryStream _ms = new MemoryStream();
            this.write(_ms);
            // Rewinds so read starts at the first written byte instead of the end.
            _ms.Position = 0;
            PRelationBlack _new = new PRelationBlack();
            _new.read(_ms);
            return _new;
        }
    }
}
