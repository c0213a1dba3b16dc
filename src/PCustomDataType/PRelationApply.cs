/*
 * Describes one relation request entry of eight fields, including two strings, and moves it to and
 * from a MemoryStream with proto_util. read and write list the fields in the same order, which is
 * the stream layout, so any change must be mirrored in both. Lists are written as a short count
 * followed by each entry, and readLoop consumes that same shape. DeepCopy clones by writing this
 * instance to a new stream and reading it back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using Proto;




namespace PCustomDataType
{
    [Serializable]
    public class PRelationApply : BaseProto
    {
        public ulong roleId;
        public string name;
        public byte job;
        public ushort lvl;
        public byte sex;
        public ulong fightpoint;
        public byte vip;
        public string customIcon;
        /// <summary>
        /// Both strings start empty so a new instance can be written or deep-copied before its
        /// fields are filled.
        /// </summary>
        public PRelationApply()
        {
            name = "";
            customIcon = "";
        }
        /// <summary>
        /// Each call consumes exactly one entry in write order, leaving the stream positioned at
        /// the next one for readLoop.
        /// </summary>
        public void read(MemoryStream msdata)
        {
            this.roleId = proto_util.readULong(msdata);
            this.name = proto_util.readString(msdata);
            this.job = proto_util.readUByte(msdata);
            this.lvl = proto_util.readUShort(msdata);
            this.sex = proto_util.readUByte(msdata);
            this.fightpoint = proto_util.readULong(msdata);
            this.vip = proto_util.readUByte(msdata);
            this.customIcon = proto_util.readString(msdata);
        }
        public void write(MemoryStream msdata)
        {
            proto_util.writeULong(msdata, this.roleId);
            proto_util.writeString(msdata, this.name);
            proto_util.writeUByte(msdata, this.job);
            proto_util.writeUShort(msdata, this.lvl);
            proto_util.writeUByte(msdata, this.sex);
            proto_util.writeULong(msdata, this.fightpoint);
            proto_util.writeUByte(msdata, this.vip);
            proto_util.writeString(msdata, this.customIcon);
        }
        public static void readLoop(MemoryStream msdata, List<PRelationApply> p)
        {
            // A count of 3, for example, reads and appends three entries in stream order; zero or
            // a negative count adds nothing, and existing items in p are kept.
            short len = proto_util.readShort(msdata);
            for (int i = 0; i < len; i++)
            {
                PRelationApply _item = new PRelationApply();
                _item.read(msdata);
                p.Add(_item);
            }
        }
        public static void writeLoop(MemoryStream msdata, List<PRelationApply> p)
        {
            // The count is cast to short, so a list must hold at most 32767 entries to round-trip
            // through readLoop.
            proto_util.writeShort(msdata, (short)p.Count);
            foreach (PRelationApply _item in p)
            {
                _item.write(msdata);
            }
        }
        public PRelationApply ShallowCopy()
        {
            // name and customIcon refer to the same strings as the source, which are not changed
            // in place.
            return (PRelationApply)this.MemberwiseClone();
        }
        public PRelationApply DeepCopy()
        {
            MemoryStream _ms = new MemoryStream();
            this.write(_ms);
            // Rewinding is needed so read parses the bytes just written.
            _ms.Position = 0;
            PRelationApply _new = new PRelationApply();
            _new.read(_ms);
            return _new;
        }
    }
}
