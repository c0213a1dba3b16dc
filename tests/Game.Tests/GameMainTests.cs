/*
 * Runs GameMain for a few frames against a loopback listener to check its start-up. The first
 * frame connects to GameConfig.ServerPort and logs the recharge request, the second shows the shop
 * on its pay tab with PayView open, and a frame over one second refreshes the invest badge. The
 * finally block puts back the port, the badge flag, the scene and the shop, because these are
 * process-wide and tests run one after another.
 */
using System.Net;
using System.Net.Sockets;
using com.game;
using com.game.module.InvestPlan;
using com.game.module.Mall;
using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Game.Tests
{
    public class GameMainTests
    {
        [Fact]
        public void StartConnectsOpensShopOnPayAndTicksViews()
        {
            // Port 0 makes the OS choose a free port; the chosen one is copied into GameConfig
            // before GameMain exists.
            TcpListener server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            int savedPort = GameConfig.ServerPort;
            GameObject scene = new GameObject("GameMain");
            MallMainView shop = Singleton<MallMainView>.Instance;
            try
            {
                GameConfig.ServerPort = ((IPEndPoint)server.LocalEndpoint).Port;
                Resources.Put(ShopPrefab.Url, ShopPrefab.Build());
                scene.AddComponent<GameMain>();
                // The connection is expected during this frame; without it AcceptTcpClient below
                // would wait forever.
                string log = ConsoleLog.Of(() => MonoBehaviour.RunFrame(0.02f));
                Assert.Contains("LIMIT_SHOP_RECHARGE", log);
                using (TcpClient client = server.AcceptTcpClient())
                {
                    Assert.True(client.Connected);
                }
                MonoBehaviour.RunFrame(0.02f);
                Assert.True(shop.IsOpened);
                Assert.True(shop.btn_pay.value);
                Assert.True(Singleton<PayView>.Instance.IsOpened);

                Singleton<InvestPlanMode>.Instance.ShowTipsNew = true;
                // 1.1 s passes the one-second interval at which the shop refreshes its badges.
                MonoBehaviour.RunFrame(1.1f);
                Assert.True(shop.btn_touzi.FindInChild<UISprite>("hhhd").gameObject.activeSelf);
            }
            finally
            {
                Singleton<InvestPlanMode>.Instance.ShowTipsNew = false;
                Object.Destroy(scene);
                shop.CloseView();
                GameConfig.ServerPort = savedPort;
                server.Stop();
            }
        }
    }
}
