/*
 * Each reader goes through readBytes, which takes the exact number of bytes the type needs, and
 * BinaryPrimitives then decodes them as big-endian. Each writer fills a buffer of fixed size and
 * copies it to the stream, so every write moves the position forward by that size. The generic
 * readLoop and writeLoop take one item reader or writer, and each typed loop method passes one of
 * the methods above as it. The records' own readLoop and writeLoop use the same signed short count
 * before their items.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Proto
{
    /// <summary>
    /// Reads and writes the wire form of the protocol records: numbers big-endian (network order),
    /// a bool as one byte, a string as a ushort byte length and its UTF-8 bytes, and a list as a
    /// signed short count followed by its items.
    /// </summary>
    public static class proto_util
    {
        private static byte[] readBytes(MemoryStream msdata, int count)
        {
            byte[] bytes = new byte[count];
            // ReadExactly throws EndOfStreamException when fewer than count bytes are left, so a
            // short message fails at once.
            msdata.ReadExactly(bytes, 0, count);
            return bytes;
        }

        public static bool readBool(MemoryStream msdata)
        {
            // Any nonzero byte reads as true, while writeBool only ever writes 0 or 1.
            return readUByte(msdata) != 0;
        }

        public static byte readUByte(MemoryStream msdata)
        {
            return readBytes(msdata, 1)[0];
        }

        public static short readShort(MemoryStream msdata)
        {
            // The value is signed, so the bytes 80 00 read as -32768 and FF FF read as -1.
            return BinaryPrimitives.ReadInt16BigEndian(readBytes(msdata, 2));
        }

        public static ushort readUShort(MemoryStream msdata)
        {
            return BinaryPrimitives.ReadUInt16BigEndian(readBytes(msdata, 2));
        }

        public static uint readUInt(MemoryStream msdata)
        {
            return BinaryPrimitives.ReadUInt32BigEndian(readBytes(msdata, 4));
        }

        public static ulong readULong(MemoryStream msdata)
        {
            return BinaryPrimitives.ReadUInt64BigEndian(readBytes(msdata, 8));
        }

        public static string readString(MemoryStream msdata)
        {
            // The length counts UTF-8 bytes, not characters, and a zero length gives an empty
            // string.
            int length = readUShort(msdata);
            return Encoding.UTF8.GetString(readBytes(msdata, length));
        }

        public static void writeBool(MemoryStream msdata, bool value)
        {
            writeUByte(msdata, (byte)(value ? 1 : 0));
        }

        public static void writeUByte(MemoryStream msdata, byte value)
        {
            msdata.WriteByte(value);
        }

        public static void writeShort(MemoryStream msdata, short value)
        {
            byte[] bytes = new byte[2];
            BinaryPrimitives.WriteInt16BigEndian(bytes, value);
            msdata.Write(bytes, 0, bytes.Length);
        }

        public static void writeUShort(MemoryStream msdata, ushort value)
        {
            byte[] bytes = new byte[2];
            BinaryPrimitives.WriteUInt16BigEndian(bytes, value);
            msdata.Write(bytes, 0, bytes.Length);
        }

        public static void writeUInt(MemoryStream msdata, uint value)
        {
            byte[] bytes = new byte[4];
            BinaryPrimitives.WriteUInt32BigEndian(bytes, value);
            msdata.Write(bytes, 0, bytes.Length);
        }

        public static void writeULong(MemoryStream msdata, ulong value)
        {
            byte[] bytes = new byte[8];
            BinaryPrimitives.WriteUInt64BigEndian(bytes, value);
            msdata.Write(bytes, 0, bytes.Length);
        }

        public static void writeString(MemoryStream msdata, string value)
        {
            // value must not be null, since GetBytes throws on null. The prefix is the byte count,
            // so "é" gets a length of 2.
            byte[] bytes = Encoding.UTF8.GetBytes(value);
            writeUShort(msdata, (ushort)bytes.Length);
            msdata.Write(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// The loop reads append to p; a count of 0 or below reads nothing.
        /// </summary>
        private static void readLoop<T>(MemoryStream msdata, List<T> p, Func<MemoryStream, T> readItem)
        {
            // Because the count is signed, a count written above 32767 comes back negative and the
            // loop adds no items.
            int count = readShort(msdata);
            for (int i = 0; i < count; i++)
            {
                p.Add(readItem(msdata));
            }
        }

        private static void writeLoop<T>(MemoryStream msdata, List<T> p, Action<MemoryStream, T> writeItem)
        {
            // The count goes first so that the reader knows how many items follow. The items are
            // then written in list order.
            writeShort(msdata, (short)p.Count);
            foreach (T item in p)
            {
                writeItem(msdata, item);
            }
        }

        public static void readLoopUByte(MemoryStream msdata, List<byte> p)
        {
            // Items are appended after any already in p. For example, the bytes 00 02 05 07 add 5
            // and 7.
            readLoop(msdata, p, readUByte);
        }

        public static void readLoopUShort(MemoryStream msdata, List<ushort> p)
        {
            readLoop(msdata, p, readUShort);
        }

        public static void readLoopUInt(MemoryStream msdata, List<uint> p)
        {
            readLoop(msdata, p, readUInt);
        }

        public static void readLoopString(MemoryStream msdata, List<string> p)
        {
            readLoop(msdata, p, readString);
        }

        public static void writeLoopUByte(MemoryStream msdata, List<byte> p)
        {
            writeLoop(msdata, p, writeUByte);
        }

        public static void writeLoopUShort(MemoryStream msdata, List<ushort> p)
        {
            writeLoop(msdata, p, writeUShort);
        }

        public static void writeLoopUInt(MemoryStream msdata, List<uint> p)
        {
            // For example, the list [1] is written as 00 01 00 00 00 01: the two-byte count, then
            // the four-byte value.
            writeLoop(msdata, p, writeUInt);
        }

        public static void writeLoopString(MemoryStream msdata, List<string> p)
        {
            writeLoop(msdata, p, writeString);
        }
    }
}
