/*
 * Converts one entry made of mixed-width numbers, two strings and a flag to and from a
 * MemoryStream through proto_util. read and write walk the fields in a single order. The static
 * loop methods frame a list as a short count followed by the entries. DeepCopy builds its copy by
 * writing to a new stream and reading it back.
 */
namespace PCustomDataType
{
    using Proto;
    using System;
    using System.Collections.Generic;
    using System.IO;

    [Serializable]
    public partial class PStranger : BaseProto
    {
        public PStranger()
        {
            // Both strings start empty so that write on a freshly constructed object has a string
            // to emit for each.
            this.name = string.Empty;
            this.customIcon = string.Empty;
        }

        public void read(MemoryStream msdata)
        {
            this.roleId = proto_util.readULong(msdata);
            this.name = proto_util.readString(msdata);
            this.job = proto_util.readUByte(msdata);
            // lvl uses a ushort read while job, sex and vip use single-byte reads; each width must
            // match the matching writer call in write.
            this.lvl = proto_util.readUShort(msdata);
            this.sex = proto_util.readUByte(msdata);
            this.vip = proto_util.readUByte(msdata);
            this.fightPoint = proto_util.readULong(msdata);
            this.isOnline = proto_util.readBool(msdata);
            this.customIcon = proto_util.readString(msdata);
        }

        public static void readLoop(MemoryStream msdata, List<PStranger> p)
        {
            int num = proto_util.readShort(msdata);
            for (int i = 0; i < num; i++)
            {
                PStranger item = new PStranger();
                item.read(msdata);
                p.Add(item);
            }
        }

        /// <summary>
        /// All fields are values or strings, so this copy shares no mutable list with the original.
        /// </summary>
        public PStranger ShallowCopy()
        {
            return (PStranger) base.MemberwiseClone();
        }

        public PStranger DeepCopy()
        {
            MemoryStream stream = new MemoryStream();
            this.write(stream);
            stream.Position = 0L;
            PStranger stranger = new PStranger();
            stranger.read(stream);
            return stranger;
        }

        public void write(MemoryStream msdata)
        {
            proto_util.writeULong(msdata, this.roleId);
            proto_util.writeString(msdata, this.name);
            proto_util.writeUByte(msdata, this.job);
            proto_util.writeUShort(msdata, this.lvl);
            proto_util.writeUByte(msdata, this.sex);
            proto_util.writeUByte(msdata, this.vip);
            proto_util.writeULong(msdata, this.fightPoint);
            proto_util.writeBool(msdata, this.isOnline);
            proto_util.writeString(msdata, this.customIcon);
        }

        public static void writeLoop(MemoryStream msdata, List<PStranger> p)
        {
            // The list count is cast to short before it is written, matching the readShort in
            // readLoop.
            proto_util.writeShort(msdata, (short) p.Count);
            foreach (PStranger stranger in p)
            {
                stranger.write(msdata);
            }
        }

        public ulong roleId;
        public string name;
        public byte job;
        public ushort lvl;
        public byte sex;
        public byte vip;
        public ulong fightPoint;
        public bool isOnline;
        public string customIcon;
    }
}
