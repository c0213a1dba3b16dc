/*
 * Converts one ranking row of numbers and a name to and from a MemoryStream through proto_util, in
 * a single field order shared by read and write. readLoop and writeLoop frame a list of rows as a
 * short count followed by each row. DeepCopy writes the row to a fresh stream and reads it back.
 */
namespace PCustomDataType
{
    using Proto;
    using System;
    using System.Collections.Generic;
    using System.IO;

    [Serializable]
    public partial class PSummonBossRank : BaseProto
    {
        public PSummonBossRank()
        {
            this.name = string.Empty;
        }

        public void read(MemoryStream msdata)
        {
            // rank and level are read as ushort, roleId as ulong and damage as uint; write uses
            // the same widths in the same order.
            this.rank = proto_util.readUShort(msdata);
            this.roleId = proto_util.readULong(msdata);
            this.level = proto_util.readUShort(msdata);
            this.job = proto_util.readUByte(msdata);
            this.name = proto_util.readString(msdata);
            this.damage = proto_util.readUInt(msdata);
        }

        public static void readLoop(MemoryStream msdata, List<PSummonBossRank> p)
        {
            // Rows are appended in stream order, so p keeps whatever order the writer's list had.
            int num = proto_util.readShort(msdata);
            for (int i = 0; i < num; i++)
            {
                PSummonBossRank item = new PSummonBossRank();
                item.read(msdata);
                p.Add(item);
            }
        }

        public PSummonBossRank ShallowCopy()
        {
            return (PSummonBossRank) base.MemberwiseClone();
        }

        public PSummonBossRank DeepCopy()
        {
            MemoryStream stream = new MemoryStream();
            this.write(stream);
            stream.Position = 0L;
            PSummonBossRank rank = new PSummonBossRank();
            rank.read(stream);
            return rank;
        }

        public void write(MemoryStream msdata)
        {
            proto_util.writeUShort(msdata, this.rank);
            proto_util.writeULong(msdata, this.roleId);
            proto_util.writeUShort(msdata, this.level);
            proto_util.writeUByte(msdata, this.job);
            proto_util.writeString(msdata, this.name);
            proto_util.writeUInt(msdata, this.damage);
        }

        public static void writeLoop(MemoryStream msdata, List<PSummonBossRank> p)
        {
            // Pairs with the readShort in readLoop: the count goes first so the reader knows how
            // many rows follow.
            proto_util.writeShort(msdata, (short) p.Count);
            foreach (PSummonBossRank rank in p)
            {
                rank.write(msdata);
            }
        }

        public ushort rank;
        public ulong roleId;
        public ushort level;
        public byte job;
        public string name;
        public uint damage;
    }
}
