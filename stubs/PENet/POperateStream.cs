// Stand-in for PENet's POperateStream (outside networking library, not served by any registry):
// only the members the records call. Values are read back in the order they were written.
using System.Collections.Generic;

namespace PENet
{
    public class POperateStream
    {
        private readonly List<byte> buffer = new List<byte>();
        private int readPos;

        public void SerializeFrom(int value)
        {
            buffer.AddRange(System.BitConverter.GetBytes(value));
        }

        public void SerializeFrom(bool value)
        {
            buffer.Add((byte)(value ? 1 : 0));
        }

        public void DeserializeInto(out int value)
        {
            value = System.BitConverter.ToInt32(buffer.ToArray(), readPos);
            readPos += sizeof(int);
        }

        public void DeserializeInto(out bool value)
        {
            value = buffer[readPos] != 0;
            readPos += 1;
        }
    }
}
