/*
 * Wraps a list of strings and converts it to and from a MemoryStream, handing the whole list to
 * proto_util's string loop helpers. The static loop methods add one more layer: a short count of
 * PString entries, each carrying its own string list.
 */
namespace PCustomDataType
{
    using Proto;
    using System;
    using System.Collections.Generic;
    using System.IO;

    [Serializable]
    public partial class PString : BaseProto
    {
        public PString()
        {
            this.element = new List<string>();
        }

        public void read(MemoryStream msdata)
        {
            proto_util.readLoopString(msdata, this.element);
        }

        public static void readLoop(MemoryStream msdata, List<PString> p)
        {
            int num = proto_util.readShort(msdata);
            for (int i = 0; i < num; i++)
            {
                PString item = new PString();
                item.read(msdata);
                p.Add(item);
            }
        }

        public PString ShallowCopy()
        {
            // The copy shares the element list with the original, so adding to one adds to both.
            return (PString) base.MemberwiseClone();
        }

        public PString DeepCopy()
        {
            // Writing and then reading back yields a copy with its own element list.
            MemoryStream stream = new MemoryStream();
            this.write(stream);
            stream.Position = 0L;
            PString str = new PString();
            str.read(stream);
            return str;
        }

        public void write(MemoryStream msdata)
        {
            proto_util.writeLoopString(msdata, this.element);
        }

        public static void writeLoop(MemoryStream msdata, List<PString> p)
        {
            proto_util.writeShort(msdata, (short) p.Count);
            foreach (PString str in p)
            {
                str.write(msdata);
            }
        }

        public List<string> element;
    }
}
