/*
 * Checks the wire format of the generated protocol records and proto_util. Numbers are written
 * big-endian with fixed widths, strings carry a two-byte UTF-8 byte count, and lists carry a
 * signed short count before their items. Records round-trip through write and read, readLoop
 * appends and stops exactly at the loop's end, and DeepCopy and ShallowCopy differ in whether
 * lists are shared. PStarMazeInfo is checked separately through POperateStream.
 */
using System.Collections.Generic;
using System.IO;
using PCustomDataType;
using Proto;
using Xunit;

namespace Game.Tests
{
    public class ProtoTests
    {
        private static PEquipPos MakeEquipPos()
        {
            // Values are picked to need their full widths: refine 40000 is beyond a signed short,
            // luckExp 123456 beyond 16 bits, and 4000000000 beyond a signed int.
            PEquipPos pos = new PEquipPos { pos = 3, stren = 512, strenRate = 7, grade = 2, refine = 40000, refineGrade = 1, luck = 9, luckExp = 123456 };
            pos.gemList.AddRange(new uint[] { 11, 4000000000 });
            pos.polishAttrs.Add(new PPolish { attrId = 5, value = 70 });
            pos.marks.Add(new PMarks { markId = 8, level = 2 });
            pos.otherAttrs.Add(new POtherAttr { attrId = 6, value = 1 });
            pos.otherAttrs.Add(new POtherAttr { attrId = 9, value = 2 });
            return pos;
        }

        private static MemoryStream Rewind(MemoryStream ms)
        {
            ms.Position = 0;
            return ms;
        }

        [Fact]
        public void RecordWithNestedListsRoundTrips()
        {
            MemoryStream ms = new MemoryStream();
            MakeEquipPos().write(ms);
            PEquipPos pos = new PEquipPos();
            pos.read(Rewind(ms));
            // Reading must stop exactly at the end of what write produced.
            Assert.Equal(ms.Length, ms.Position);
            Assert.Equal((byte)3, pos.pos);
            Assert.Equal((ushort)40000, pos.refine);
            Assert.Equal(123456u, pos.luckExp);
            Assert.Equal(new uint[] { 11, 4000000000 }, pos.gemList);
            Assert.Equal(70u, pos.polishAttrs[0].value);
            Assert.Equal((byte)2, pos.marks[0].level);
            Assert.Equal(new uint[] { 1, 2 }, pos.otherAttrs.ConvertAll(a => a.value));

            PStormDay day = new PStormDay { id = 1, type = 2, name = "风暴", value = 3, startTime = 4, endTime = 5, n = 6 };
            // 255 checks that the byte list is unsigned.
            day.rewardIndexList.AddRange(new byte[] { 1, 255 });
            PStormDayIndex index = new PStormDayIndex { index = 7, value = 8 };
            index.reward.Add(new PGoodsSimple { id = 9, count = 10, bind = 1 });
            day.indexList.Add(index);
            ms = new MemoryStream();
            day.write(ms);
            PStormDay back = new PStormDay();
            back.read(Rewind(ms));
            Assert.Equal("风暴", back.name);
            Assert.Equal(6u, back.n);
            Assert.Equal(new byte[] { 1, 255 }, back.rewardIndexList);
            Assert.Equal((byte)7, back.indexList[0].index);
            Assert.Equal(10u, back.indexList[0].reward[0].count);
        }

        [Fact]
        public void LoopsKeepOrderAppendAndSkipNonPositiveCounts()
        {
            MemoryStream ms = new MemoryStream();
            List<PKeyValue> items = new List<PKeyValue> { new PKeyValue { key = 1, value = 10 }, new PKeyValue { key = 2, value = 20 }, new PKeyValue { key = 3, value = 30 } };
            PKeyValue.writeLoop(ms, items);
            proto_util.writeUByte(ms, 99);
            // Starts non-empty to show that readLoop appends after key 0 instead of replacing the
            // list.
            List<PKeyValue> read = new List<PKeyValue> { new PKeyValue { key = 0 } };
            PKeyValue.readLoop(Rewind(ms), read);
            Assert.Equal(new uint[] { 0, 1, 2, 3 }, read.ConvertAll(kv => kv.key));
            Assert.Equal(30u, read[3].value);
            // The trailing 99 is still readable, so readLoop took exactly the three items.
            Assert.Equal((byte)99, proto_util.readUByte(ms));

            // The count is read as a signed short; 0 and -1 read no items and consume only the two
            // count bytes, leaving 77 next.
            foreach (short count in new short[] { 0, -1 })
            {
                ms = new MemoryStream();
                proto_util.writeShort(ms, count);
                proto_util.writeUInt(ms, 77);
                List<PStormDay> none = new List<PStormDay>();
                PStormDay.readLoop(Rewind(ms), none);
                Assert.Empty(none);
                Assert.Equal(77u, proto_util.readUInt(ms));
            }
        }

        [Fact]
        public void DeepCopySharesNoListButShallowCopyDoes()
        {
            PEquipPos pos = MakeEquipPos();
            PEquipPos deep = pos.DeepCopy();
            // Values match but the lists and their items are new objects, so editing one copy
            // can't change the other.
            Assert.Equal(pos.gemList, deep.gemList);
            Assert.Equal(pos.luckExp, deep.luckExp);
            Assert.Equal(pos.otherAttrs[1].attrId, deep.otherAttrs[1].attrId);
            Assert.NotSame(pos.gemList, deep.gemList);
            Assert.NotSame(pos.marks, deep.marks);
            Assert.NotSame(pos.otherAttrs[0], deep.otherAttrs[0]);

            PEquipPos shallow = pos.ShallowCopy();
            // ShallowCopy keeps the very same list instances.
            Assert.Same(pos.gemList, shallow.gemList);
            Assert.Same(pos.polishAttrs, shallow.polishAttrs);
        }

        [Fact]
        public void StarMazeInfoOperateStreamRestoresFieldsAndIdOnlyWithFlag()
        {
            PStarMazeInfo info = new PStarMazeInfo(42, 2, 15, true, false, 1000, -5);
            PENet.POperateStream stream = new PENet.POperateStream();
            info.SerializeOperateStream(stream, true);
            PStarMazeInfo back = new PStarMazeInfo();
            // The flag true on both sides carries _id; without it _id stays 0 while the other
            // fields, including the negative _remainTime, still come back.
            back.DeserializeOperateStream(stream, true);
            Assert.Equal(42, back._id);
            Assert.Equal(2, back._type);
            Assert.Equal(15, back._lv);
            Assert.True(back._open);
            Assert.False(back._red);
            Assert.Equal(1000, back._startTime);
            Assert.Equal(-5, back._remainTime);

            stream = new PENet.POperateStream();
            info.SerializeOperateStream(stream);
            back = new PStarMazeInfo();
            back.DeserializeOperateStream(stream);
            Assert.Equal(0, back._id);
            Assert.Equal(15, back._lv);
            Assert.Equal(-5, back._remainTime);
        }

        [Fact]
        public void WireRulesWidthsByteOrderStringsAndBool()
        {
            MemoryStream ms = new MemoryStream();
            proto_util.writeUInt(ms, 0x01020304);
            proto_util.writeUShort(ms, 0xA0B0);
            proto_util.writeShort(ms, -2);
            proto_util.writeULong(ms, 0x0102030405060708);
            proto_util.writeBool(ms, true);
            // Big-endian: 0x01020304 is 1,2,3,4, -2 as a short is FF FE, and the bool is one byte
            // 1; 4+2+2+8+1 = 17 bytes.
            Assert.Equal(new byte[] { 1, 2, 3, 4, 0xA0, 0xB0, 0xFF, 0xFE, 1, 2, 3, 4, 5, 6, 7, 8, 1 }, ms.ToArray());
            Rewind(ms);
            Assert.Equal(0x01020304u, proto_util.readUInt(ms));
            Assert.Equal((ushort)0xA0B0, proto_util.readUShort(ms));
            Assert.Equal((short)-2, proto_util.readShort(ms));
            Assert.Equal(0x0102030405060708ul, proto_util.readULong(ms));
            Assert.True(proto_util.readBool(ms));

            ms = new MemoryStream();
            // The prefix counts UTF-8 bytes, not characters: two 3-byte characters and a 2-byte é
            // give 8, so 10 bytes with the prefix.
            proto_util.writeString(ms, "装备é");
            byte[] bytes = ms.ToArray();
            Assert.Equal(new byte[] { 0, 8 }, new[] { bytes[0], bytes[1] });
            Assert.Equal(10, bytes.Length);
            Assert.Equal("装备é", proto_util.readString(Rewind(ms)));

            ms = new MemoryStream();
            // An empty string round-trips in a list, and the bool after it shows the loop consumed
            // exactly its bytes.
            proto_util.writeLoopString(ms, new List<string> { "a", "" });
            proto_util.writeBool(ms, false);
            List<string> strings = new List<string>();
            proto_util.readLoopString(Rewind(ms), strings);
            Assert.Equal(new[] { "a", "" }, strings);
            Assert.False(proto_util.readBool(ms));
        }
    }
}
