/*
 * Describes one enemy relation entry of eight fields and moves it to and from a MemoryStream with
 * proto_util. read and write walk the fields in the same order, so that order is the stream layout
 * and any added field must go at the same place in both. readLoop and writeLoop carry a list as a
 * short count followed by entries, and DeepCopy builds a separate instance by writing to a new
 * stream and reading back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using Proto;




namespace PCustomDataType
{
    [Serializable]
    public class PRelationEnemy : BaseProto
    {
        public ulong roleId;
        public string name;
        public byte job;
        public ushort lvl;
        public string guildName;
        public uint hate;
        public uint killTime;
        public byte isOnline;
        /// <summary>
        /// name and guildName start empty so a new instance can be written or deep-copied before it
        /// is filled.
        /// </summary>
        public PRelationEnemy()
        {
            name = "";
            guildName = "";
        }
        /// <summary>
        /// Consumes exactly one entry in write order, leaving the stream at the start of the next
        /// entry, which readLoop depends on.
        /// </summary>
        public void read(MemoryStream msdata)
        {
            this.roleId = proto_util.readULong(msdata);
            this.name = proto_util.readString(msdata);
            this.job = proto_util.readUByte(msdata);
            this.lvl = proto_util.readUShort(msdata);
            this.guildName = proto_util.readString(msdata);
            this.hate = proto_util.readUInt(msdata);
            this.killTime = proto_util.readUInt(msdata);
            this.isOnline = proto_util.readUByte(msdata);
        }
        public void write(MemoryStream msdata)
        {
            proto_util.writeULong(msdata, this.roleId);
            proto_util.writeString(msdata, this.name);
            proto_util.writeUByte(msdata, this.job);
            proto_util.writeUShort(msdata, this.lvl);
            proto_util.writeString(msdata, this.guildName);
            proto_util.writeUInt(msdata, this.hate);
            proto_util.writeUInt(msdata, this.killTime);
            proto_util.writeUByte(msdata, this.isOnline);
        }
        public static void readLoop(MemoryStream msdata, List<PRelationEnemy> p)
        {
            // For example, a count of 2 reads two entries back to back and appends both to p
            // without clearing it; zero or a negative count adds nothing.
            short len = proto_util.readShort(msdata);
            for (int i = 0; i < len; i++)
            {
                PRelationEnemy _item = new PRelationEnemy();
                _item.read(msdata);
                p.Add(_item);
            }
        }
        public static void writeLoop(MemoryStream msdata, List<PRelationEnemy> p)
        {
            // Count is cast to short, so lists above 32767 entries will not read back with the
            // same length.
            proto_util.writeShort(msdata, (short)p.Count);
            foreach (PRelationEnemy _item in p)
            {
                _item.write(msdata);
            }
        }
        public PRelationEnemy ShallowCopy()
        {
            // Numbers are copied by value, and the two strings are shared with the source.
            return (PRelationEnemy)this.MemberwiseClone();
        }
        public PRelationEnemy DeepCopy()
        {
            MemoryStream _ms = new MemoryStream();
            this.write(_ms);
            // Without this rewind, read would start at the end of the stream and find no data.
            _ms.Position = 0;
            PRelationEnemy _new = new PRelationEnemy();
            _new.read(_ms);
            return _new;
        }
    }
}
