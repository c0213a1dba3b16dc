/*
 * Builds the gift dialog's object tree by hand and drives MallGiftView through it: opening with a
 * PLimitGoods, stepping the count with the three num buttons, picking a receiver from FriendMode's
 * friend list, and buying. Buying sends a CMD_49_2 packet that the last test reads off a loopback
 * listener and decodes field by field. The friend list is the process-wide singleton list, so each
 * test fills it itself and Dispose empties it. The dialog is rebuilt for every test because xUnit
 * makes a new instance each time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using com.game;
using com.game.cmd;
using com.game.consts;
using com.game.module.Mall;
using com.game.module.test;
using com.game.net;
using Com.Game.Module.Friend;
using PCustomDataType;
using Proto;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class MallGiftViewTests : IDisposable
    {
        private readonly GameObject dialog = BuildPrefab();
        private readonly List<PRelationInfo> friends = Singleton<FriendMode>.Instance.friendsList;

        public void Dispose()
        {
            friends.Clear();
        }

        /// <summary>The gift dialog's prefab as Unity would instantiate it.</summary>
        private static GameObject BuildPrefab()
        {
            GameObject root = new GameObject("MallGiftView");
            // Walks a slash-separated path from root, reusing any child already there and making
            // missing ones, so paths sharing a prefix such as num/ end under one node.
            Func<string, GameObject> at = path =>
            {
                GameObject parent = root;
                foreach (string name in path.Split('/'))
                {
                    GameObject child = NGUITools.FindChild(parent, name);
                    if (child == null)
                    {
                        child = new GameObject(name);
                        child.transform.parent = parent.transform;
                    }
                    parent = child;
                }
                return parent;
            };
            foreach (string path in new[] { "price/value", "need/value", "num/input", "friend/label" })
            {
                at(path).AddComponent<UILabel>();
            }
            at("price/icon").AddComponent<UISprite>();
            at("need/icon").AddComponent<UISprite>();
            at("friend").AddComponent<UIWidgetContainer>();
            foreach (string path in new[] { "btn_buy", "btn_close", "num/btn_a", "num/btn_d", "num/btn_m" })
            {
                at(path).AddComponent<Button>();
            }
            // Only item 0 of the grid is built; the tests expect the view to add items named 1 and
            // 2 beside it as friends require, and to hide it when there are none.
            at("friendList/list/grid").AddComponent<UIGrid>();
            at("friendList/list/grid/0").AddComponent<UIWidgetContainer>();
            at("friendList/list/grid/0/title").AddComponent<UILabel>();
            return root;
        }

        private string Text(string path)
        {
            return dialog.FindInChild<UILabel>(path).text;
        }

        private void Click(string path)
        {
            dialog.FindInChild<UIWidgetContainer>(path).OnClick();
        }

        /// <summary>
        /// Price 30 and id 501 are what the checks below multiply and read back; sum and giveMax
        /// shape how the count is shown and capped.
        /// </summary>
        private static PLimitGoods Goods(StoreShopConst.MoneyType moneyType, uint sum = 10, uint giveMax = 5)
        {
            return new PLimitGoods { id = 501, moneyType = (byte)moneyType, price = 30, sum = sum, giveMax = giveMax };
        }

        private void AddFriends()
        {
            // Bo is the only offline friend, which the colour checks rely on; roleId 9003 is what
            // the buy request must carry.
            friends.Add(new PRelationInfo { roleId = 9001, name = "Ann", isOnline = 1 });
            friends.Add(new PRelationInfo { roleId = 9002, name = "Bo", isOnline = 0 });
            friends.Add(new PRelationInfo { roleId = 9003, name = "Cy", isOnline = 1 });
        }

        [Fact]
        public void OpenShowsPriceIconAndCount()
        {
            MallGiftView view = new MallGiftView(dialog);
            // The dialog stays hidden from construction until OpenView.
            Assert.False(dialog.activeSelf);
            view.OpenView(Goods(StoreShopConst.MoneyType.Credit), 2);
            Assert.True(dialog.activeSelf);
            Assert.Equal("30", Text("price/value"));
            // The count starts at 1 and is shown against giveMax 5; need is price times count, 30
            // * 1 = 30.
            Assert.Equal("1/5", Text("num/input"));
            Assert.Equal("30", Text("need/value"));
            string credit = StoreShopConst.getMoneyIconByMoneyType(StoreShopConst.MoneyType.Credit);
            Assert.Equal(credit, dialog.FindInChild<UISprite>("price/icon").spriteName);
            Assert.Equal(credit, dialog.FindInChild<UISprite>("need/icon").spriteName);

            foreach (StoreShopConst.MoneyType moneyType in new[] { StoreShopConst.MoneyType.WarHonor, StoreShopConst.MoneyType.Reputation })
            {
                // For these two currencies OpenView logs the MallGiftView_100 message and leaves
                // the need icon as the previous credit icon.
                Assert.Contains(LanguageManager.GetWord("MallGiftView_100"), ConsoleLog.Of(() => view.OpenView(Goods(moneyType), 2)));
                Assert.Equal(credit, dialog.FindInChild<UISprite>("need/icon").spriteName);
            }
        }

        [Fact]
        public void CountButtonsStepRoundAndCap()
        {
            MallGiftView view = new MallGiftView(dialog);
            // With sum 0 the count shows without a /max suffix and, as the steps below show, can
            // pass giveMax 5.
            view.OpenView(Goods(StoreShopConst.MoneyType.Credit, 0), 1);
            // Decrementing at 1 stays at 1.
            Click("num/btn_d");
            Assert.Equal("1", Text("num/input"));
            Click("num/btn_a");
            Click("num/btn_a");
            Assert.Equal("3", Text("num/input"));
            // btn_m takes 3 to 10 here, 12 to 20 below, and 15 to 25 after five decrements.
            Click("num/btn_m");
            Assert.Equal("10", Text("num/input"));
            Click("num/btn_a");
            Click("num/btn_a");
            Click("num/btn_m");
            Assert.Equal("20", Text("num/input"));
            for (int i = 0; i < 5; i++)
            {
                Click("num/btn_d");
            }
            Click("num/btn_m");
            Assert.Equal("25", Text("num/input"));
            // 25 * 30 = 750.
            Assert.Equal("750", Text("need/value"));

            // With giveMax at uint.MaxValue the suffix is dropped too, and btn_m takes 1 to 10.
            view.OpenView(Goods(StoreShopConst.MoneyType.Credit, 10, uint.MaxValue), 1);
            Click("num/btn_m");
            Assert.Equal("10", Text("num/input"));

            view.OpenView(Goods(StoreShopConst.MoneyType.Credit), 1);
            Click("num/btn_m");
            // With sum 10 and giveMax 5, btn_m stops at the cap, 5/5, and need becomes 5 * 30 =
            // 150.
            Assert.Equal("5/5", Text("num/input"));
            Assert.Equal("150", Text("need/value"));
        }

        [Fact]
        public void FriendListShowsFriendsAndPicksOne()
        {
            AddFriends();
            new MallGiftView(dialog);
            GameObject grid = NGUITools.FindChild(dialog, "friendList/list/grid");
            // Items are named by index, 0 to 2, in friend-list order.
            Assert.Equal(new[] { "0", "1", "2" }, NGUITools.GetChildren(grid).ConvertAll(child => child.name));
            Assert.Equal("Bo", grid.FindInChild<UILabel>("1/title").text);
            Assert.Equal(ColorConst.Color1_color, grid.FindInChild<UILabel>("2/title").color);
            // Online friends use Color1_color and offline ones GRAY_COLOR.
            Assert.Equal(ColorConst.GRAY_COLOR, grid.FindInChild<UILabel>("1/title").color);

            GameObject friendList = NGUITools.FindChild(dialog, "friendList");
            Click("friend");
            Assert.True(friendList.activeSelf);
            Click("friendList/list/grid/1");
            Assert.Equal("Bo", Text("friend/label"));
            // Picking an item sets the friend label and closes the list.
            Assert.False(friendList.activeSelf);

            // The list changes after the dialog was made: opening it shows and picks the list as it is now.
            friends.RemoveAt(0);
            Click("friend");
            Assert.Equal("Cy", grid.FindInChild<UILabel>("1/title").text);
            // Surplus items are hidden, not removed, and shown again once the list grows back.
            Assert.False(NGUITools.FindChild(grid, "2").activeSelf);
            Click("friendList/list/grid/1");
            Assert.Equal("Cy", Text("friend/label"));
            friends.Add(new PRelationInfo { roleId = 9004, name = "Di", isOnline = 1 });
            Click("friend");
            Assert.True(NGUITools.FindChild(grid, "2").activeSelf);
            Assert.Equal("Di", grid.FindInChild<UILabel>("2/title").text);

            friends.Clear();
            GameObject empty = BuildPrefab();
            new MallGiftView(empty);
            // With no friends even the built-in item 0 is hidden.
            Assert.False(NGUITools.FindChild(empty, "friendList/list/grid/0").activeSelf);
        }

        [Fact]
        public void BuyNeedsAFriendThenSendsTheGiftRequest()
        {
            AddFriends();
            MallGiftView view = new MallGiftView(dialog);
            view.OpenView(Goods(StoreShopConst.MoneyType.Credit), 2);
            // Buying before a friend is picked writes MallGiftView_200 to the error log and keeps
            // the dialog open.
            Assert.Contains(LanguageManager.GetWord("MallGiftView_200"), ConsoleLog.Of(() => Click("btn_buy"), true));
            Assert.True(dialog.activeSelf);

            TcpListener server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            int savedPort = GameConfig.ServerPort;
            try
            {
                GameConfig.ServerPort = ((IPEndPoint)server.LocalEndpoint).Port;
                // The connection must be up before the buy, since the request goes out through
                // this singleton connection.
                Singleton<GameConnection>.Instance.Connect();
                using (TcpClient client = server.AcceptTcpClient())
                {
                    Click("friend");
                    // Item 2 is Cy, roleId 9003; btn_a raises the count from 1 to 2.
                    Click("friendList/list/grid/2");
                    Click("num/btn_a");
                    Click("btn_buy");
                    Assert.False(dialog.activeSelf);

                    BinaryReader reader = new BinaryReader(client.GetStream());
                    // The header is a length then the command code, both ushort; the length counts
                    // the code's two bytes, so the body is length - 2 = 17 bytes.
                    MemoryStream header = new MemoryStream(reader.ReadBytes(4));
                    ushort length = proto_util.readUShort(header);
                    Assert.Equal(CMD.CMD_49_2, proto_util.readUShort(header));
                    MemoryStream body = new MemoryStream(reader.ReadBytes(length - 2));
                    // 17 bytes: ulong roleId 9003 (8), a byte (1), goods id 501 (4) and a uint
                    // (4).
                    Assert.Equal(17, body.Length);
                    Assert.Equal(9003ul, proto_util.readULong(body));
                    Assert.Equal((byte)2, proto_util.readUByte(body));
                    Assert.Equal(501u, proto_util.readUInt(body));
                    Assert.Equal(2u, proto_util.readUInt(body));
                }
            }
            finally
            {
                GameConfig.ServerPort = savedPort;
                server.Stop();
            }
        }
    }
}
