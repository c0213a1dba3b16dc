using System.IO;
using com.game.cmd;
using com.game.module.core;
using com.game.net;
using Proto;

namespace com.game.module.Mall
{
    /// <summary>
    /// The shop's data: whether the first-pay offer is on, and the requests the shop sends.
    /// </summary>
    public class MallMode : BaseMode
    {
        public readonly int UPDATE_FIRST_PAY_INFO = 1;
        public readonly int UPDATE_FIRST_PAY_REWARD = 2;

        public bool IsFirstPay;

        /// <summary>Asks the server to give num of a shop item to the friend roleId.</summary>
        public void ApplyGiftGoods(ulong roleId, byte openType, uint goodsId, uint num)
        {
            MemoryStream msdata = new MemoryStream();
            proto_util.writeULong(msdata, roleId);
            proto_util.writeUByte(msdata, openType);
            proto_util.writeUInt(msdata, goodsId);
            proto_util.writeUInt(msdata, num);
            Singleton<GameConnection>.Instance.Send(CMD.CMD_49_2, msdata);
        }
    }
}
