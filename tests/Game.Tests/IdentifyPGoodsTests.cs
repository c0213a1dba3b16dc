/*
 * Checks the identify extensions on PGoods against rows of the equipment table named by the
 * constants. IsIdentify reads the appraise entries on the first equip, CanIdentify and
 * CanIdentifyMore depend on the row's colour, appraise data and potential, and CanAndNotIdentify
 * asks for an item that can be identified but is not yet. A null goods or an id with no equipment
 * row answers false.
 */
using PCustomDataType;
using Xunit;

namespace Game.Tests
{
    public class IdentifyPGoodsTests
    {
        // Rows of data/SysEquipVo.json; 200001 is no equipment.
        private const uint Color4Potential26 = 101001, Color3 = 101002, Color5NoAppraise = 101003, Color4Potential22 = 101004, NotEquip = 200001;

        /// <summary>
        /// Each goods gets exactly one PEquip so equip[0] exists; appraised adds one empty appraise
        /// entry, which is enough to count as identified.
        /// </summary>
        private static PGoods Goods(uint id, bool appraised = false)
        {
            PGoods goods = new PGoods { goodsId = id };
            goods.equip.Add(new PEquip());
            if (appraised)
            {
                goods.equip[0].appraiseAttr.Add(new PEquipAppraise());
            }
            return goods;
        }

        [Fact]
        public void IsIdentifyReadsFirstEquipAppraiseAttrs()
        {
            Assert.True(Goods(Color4Potential26, true).IsIdentify());
            Assert.False(Goods(Color4Potential26).IsIdentify());
            Assert.False(((PGoods)null).IsIdentify());
            // An appraise entry on an id with no equipment row still counts as unidentified.
            Assert.False(Goods(NotEquip, true).IsIdentify());
        }

        [Fact]
        public void CanIdentifyNeedsColor4AndAppraiseIntegers()
        {
            Assert.True(Goods(Color4Potential26).CanIdentify());
            Assert.True(Goods(Color4Potential22).CanIdentify());
            Assert.False(Goods(Color3).CanIdentify());
            Assert.False(Goods(Color5NoAppraise).CanIdentify());
            Assert.False(Goods(NotEquip).CanIdentify());
        }

        [Fact]
        public void CanIdentifyMoreFromPotential26()
        {
            Assert.True(Goods(Color4Potential26).CanIdentifyMore());
            // Both potential rows can be identified, but only potential 26 can go further.
            Assert.False(Goods(Color4Potential22).CanIdentifyMore());
            Assert.False(Goods(NotEquip).CanIdentifyMore());
        }

        [Fact]
        public void CanAndNotIdentifyIsAppraisableAndNotYetAppraised()
        {
            Assert.True(Goods(Color4Potential26).CanAndNotIdentify());
            Assert.False(Goods(Color4Potential26, true).CanAndNotIdentify());
            Assert.False(Goods(Color3).CanAndNotIdentify());
            Assert.False(((PGoods)null).CanAndNotIdentify());
        }
    }
}
