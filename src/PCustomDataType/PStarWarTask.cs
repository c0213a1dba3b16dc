/*
 * Carries four byte-sized values and converts them to and from a MemoryStream through proto_util
 * in the fixed order taskId, state, num, max. The static loop methods frame a list as a short
 * count followed by each element. DeepCopy reuses write and read to build an independent copy.
 */
namespace PCustomDataType
{
    using Proto;
    using System;
    using System.Collections.Generic;
    using System.IO;

    [Serializable]
    public partial class PStarWarTask : BaseProto
    {
        public PStarWarTask()
        {
        }

        /// <summary>
        /// Reads the fields in the same order that write emits them; changing only one of the two
        /// orders would misassign every later field.
        /// </summary>
        public void read(MemoryStream msdata)
        {
            this.taskId = proto_util.readUByte(msdata);
            this.state = proto_util.readUByte(msdata);
            this.num = proto_util.readUByte(msdata);
            this.max = proto_util.readUByte(msdata);
        }

        /// <summary>
        /// Appends to p rather than replacing it, so items already in the list stay. A count of
        /// zero or less adds nothing.
        /// </summary>
        public static void readLoop(MemoryStream msdata, List<PStarWarTask> p)
        {
            int num = proto_util.readShort(msdata);
            for (int i = 0; i < num; i++)
            {
                PStarWarTask item = new PStarWarTask();
                item.read(msdata);
                p.Add(item);
            }
        }

        public PStarWarTask ShallowCopy()
        {
            return (PStarWarTask) base.MemberwiseClone();
        }

        public PStarWarTask DeepCopy()
        {
            MemoryStream stream = new MemoryStream();
            this.write(stream);
            // Rewinds the stream so that read starts at the first byte written.
            stream.Position = 0L;
            PStarWarTask task = new PStarWarTask();
            task.read(stream);
            return task;
        }

        public void write(MemoryStream msdata)
        {
            proto_util.writeUByte(msdata, this.taskId);
            proto_util.writeUByte(msdata, this.state);
            proto_util.writeUByte(msdata, this.num);
            proto_util.writeUByte(msdata, this.max);
        }

        public static void writeLoop(MemoryStream msdata, List<PStarWarTask> p)
        {
            proto_util.writeShort(msdata, (short) p.Count);
            foreach (PStarWarTask task in p)
            {
                task.write(msdata);
            }
        }

        public byte taskId;
        public byte state;
        public byte num;
        public byte max;
    }
}
