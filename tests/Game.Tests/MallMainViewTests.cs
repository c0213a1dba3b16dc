/*
 * Checks MallMainView, the shop window with pay, other-pay, invest and VIP tabs, by opening it on
 * each kind of tab and driving frames by hand. The constructor puts the shop prefab into Resources
 * and resets pay settings, player level and first-pay state. Dispose closes the shop and restores
 * the pay settings, since every singleton here outlives the test. Tabs are switched by setting a
 * tab button's value, and a locked tab logs its level and falls back to pay. Badges, first-pay
 * layout and closing are checked through the modes' data updates and frames longer than one
 * second.
 */
using System;
using Assets.Scripts.com.game.module.VIP;
using com.game;
using com.game.module.core;
using com.game.module.InvestPlan;
using com.game.module.login;
using com.game.module.Mall;
using com.game.module.test;
using com.game.vo;
using Com.Game.Module.RechangeAdd;
using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Game.Tests
{
    public class MallMainViewTests : IDisposable
    {
        private static MallMainView Shop
        {
            get { return Singleton<MallMainView>.Instance; }
        }

        /// <summary>
        /// Level 1 keeps the invest and VIP tabs locked until a test raises it.
        /// </summary>
        public MallMainViewTests()
        {
            Resources.Put(ShopPrefab.Url, ShopPrefab.Build());
            GameConfig.Money_Pay_MODE = 1000;
            GameConfig.G_PAY_MODE = GOOGLE_PAY_MODE.NORMAL;
            MeVo.instance.Level = 1;
            Singleton<MallMode>.Instance.IsFirstPay = true;
        }

        public void Dispose()
        {
            Shop.CloseView();
            GameConfig.Money_Pay_MODE = 1000;
            GameConfig.G_PAY_MODE = GOOGLE_PAY_MODE.NORMAL;
            Singleton<LoginMode>.Instance.PaymentOpened = true;
        }

        /// <summary>One frame of the player: the behaviours, then the open views.</summary>
        internal static void Frame(float deltaTime = 0.02f)
        {
            MonoBehaviour.RunFrame(deltaTime);
            ViewManager.UpdateOpenViews();
        }

        private static string OpenOn(MallMainView.OpenType openType)
        {
            // Only OpenView's game log is captured; the frame that follows runs outside the
            // capture.
            string log = ConsoleLog.Of(() => Shop.OpenView(openType));
            Frame();
            return log;
        }

        [Fact]
        public void OpensOnTheAskedTab()
        {
            // Each open type logs its own request key and selects a tab; FirstPay still lands on
            // the pay tab.
            Assert.Contains("LIMIT_SHOP_RECHARGE", OpenOn(MallMainView.OpenType.Pay));
            Assert.True(Shop.btn_pay.value);
            Assert.True(Singleton<PayView>.Instance.IsOpened);
            Assert.Equal("Recharge", Shop.LabTitle.text);
            Shop.CloseView();

            Assert.Contains("LIMIT_SHOP_FIRSTPAY", OpenOn(MallMainView.OpenType.FirstPay));
            Assert.True(Shop.btn_pay.value);
            Assert.True(Singleton<PayView>.Instance.IsOpened);
            Shop.CloseView();

            // Level 20 unlocks the invest tab, which opens InvestPlanViewTouzi and closes PayView.
            MeVo.instance.Level = 20;
            Assert.Contains("LIMIT_INVEST_XINYONGTOUZI", OpenOn(MallMainView.OpenType.touzi));
            Assert.True(Singleton<InvestPlanViewTouzi>.Instance.IsOpened);
            Assert.False(Singleton<PayView>.Instance.IsOpened);
            Assert.Equal("Invest Plan", Shop.LabTitle.text);
            Shop.CloseView();

            MeVo.instance.Level = 15;
            Assert.Contains("LIMIT_VIP_LIBAO", OpenOn(MallMainView.OpenType.vipReward));
            Assert.True(Singleton<VIPRewardView>.Instance.IsOpened);
            Assert.True(Singleton<VIPRewardView>.Instance.gameObject.activeSelf);
            Assert.Equal("VIP Gifts", Shop.LabTitle.text);

            // Asked again while open on another tab.
            Shop.btn_pay.value = true;
            // Selecting the pay tab closes the VIP view; asking for vipReward again while the shop
            // is open switches back without another frame.
            Assert.False(Singleton<VIPRewardView>.Instance.IsOpened);
            Shop.OpenView(MallMainView.OpenType.vipReward);
            Assert.True(Shop.btn_vip.value);
            Assert.True(Singleton<VIPRewardView>.Instance.IsOpened);
        }

        [Fact]
        public void PayTabsFollowTheSettings()
        {
            OpenOn(MallMainView.OpenType.Pay);
            Assert.False(Shop.btn_otherPay.gameObject.activeSelf);
            // With NORMAL the other-pay tab stays hidden and the mode is Money_Pay_MODE, 1000.
            Assert.Equal(1000, MallMainView.currSelectPayMode);
            Shop.CloseView();

            GameConfig.G_PAY_MODE = GOOGLE_PAY_MODE.Contain_Other;
            OpenOn(MallMainView.OpenType.Pay);
            Assert.True(Shop.btn_pay.gameObject.activeSelf);
            Assert.True(Shop.btn_otherPay.gameObject.activeSelf);
            Assert.Equal("Other Pay", Shop.btn_otherPay.FindInChild<UILabel>("hightlight/label").text);
            Assert.Equal(1000, Singleton<PayView>.Instance.payMode);
            // Choosing the other-pay tab clears the pay tab and moves both the shop's mode and
            // PayView's to 1200, keeping PayView open.
            Shop.btn_otherPay.value = true;
            Assert.False(Shop.btn_pay.value);
            Assert.Equal(1200, MallMainView.currSelectPayMode);
            Assert.True(Singleton<PayView>.Instance.IsOpened);
            Assert.Equal(1200, Singleton<PayView>.Instance.payMode);
            Shop.CloseView();

            GameConfig.G_PAY_MODE = GOOGLE_PAY_MODE.ONLY_OTHER;
            OpenOn(MallMainView.OpenType.Pay);
            // ONLY_OTHER hides the other-pay tab but still selects 1200.
            Assert.False(Shop.btn_otherPay.gameObject.activeSelf);
            Assert.Equal(1200, MallMainView.currSelectPayMode);
            Shop.CloseView();

            GameConfig.Money_Pay_MODE = 1100;
            // G_PAY_MODE is still ONLY_OTHER; with Money_Pay_MODE 1100 the test expects the pay
            // tab and mode 1100 instead.
            OpenOn(MallMainView.OpenType.Pay);
            Assert.True(Shop.btn_pay.gameObject.activeSelf);
            Assert.False(Shop.btn_otherPay.gameObject.activeSelf);
            Assert.Equal(1100, MallMainView.currSelectPayMode);
            Shop.CloseView();

            // Payment not opened for the account hides the pay tabs, whatever the pay mode.
            Singleton<LoginMode>.Instance.PaymentOpened = false;
            GameConfig.Money_Pay_MODE = 1000;
            GameConfig.G_PAY_MODE = GOOGLE_PAY_MODE.Contain_Other;
            OpenOn(MallMainView.OpenType.Pay);
            Assert.False(Shop.btn_pay.gameObject.activeSelf);
            Assert.False(Shop.btn_otherPay.gameObject.activeSelf);
            Assert.False(Singleton<PayView>.Instance.IsOpened);
        }

        [Fact]
        public void LockedTabShowsItsLevelAndSwitchesBack()
        {
            OpenOn(MallMainView.OpenType.Pay);
            // At level 1, selecting a locked tab logs its unlock level, then reselects pay and
            // leaves the title Recharge.
            Assert.Contains("Opens at level 20", ConsoleLog.Of(() => Shop.btn_touzi.value = true));
            Assert.True(Shop.btn_pay.value);
            Assert.False(Shop.btn_touzi.value);
            Assert.False(Singleton<InvestPlanViewTouzi>.Instance.IsOpened);
            Assert.Equal("Recharge", Shop.LabTitle.text);

            Assert.Contains("Opens at level 15", ConsoleLog.Of(() => Shop.btn_vip.value = true));
            Assert.True(Shop.btn_pay.value);
            Assert.False(Shop.btn_vip.value);
            Assert.False(Singleton<VIPRewardView>.Instance.IsOpened);
            Shop.CloseView();

            // Opening on a locked tab falls back to the pay tab of this prefab.
            string log = null;
            // The inner capture takes the game log and the outer one the error log, so one call
            // shows the level message and no error.
            string errors = ConsoleLog.Of(() => log = ConsoleLog.Of(() => { Shop.OpenView(MallMainView.OpenType.touzi); Frame(); }), true);
            Assert.Contains("Opens at level 20", log);
            Assert.Equal("", errors);
            Assert.True(Shop.btn_pay.value);
            Assert.False(Shop.btn_touzi.value);
            Assert.True(Singleton<PayView>.Instance.IsOpened);
        }

        [Fact]
        public void FirstPayStateMovesTabsAndRewardClosesShop()
        {
            Singleton<MallMode>.Instance.IsFirstPay = false;
            OpenOn(MallMainView.OpenType.Pay);
            UISprite xiashengzi = Shop.FindInChild<UISprite>("function/grid/xiashengzi");
            Assert.False(Shop.btn_vip.gameObject.activeSelf);
            // Without first pay the VIP tab is hidden and xiashengzi sits at y -145; with it the
            // tab shows and xiashengzi moves to -222, 77 lower.
            Assert.Equal(-145f, xiashengzi.transform.localPosition.y);

            Singleton<MallMode>.Instance.IsFirstPay = true;
            Singleton<MallMode>.Instance.DataUpdate(Singleton<MallMode>.Instance.UPDATE_FIRST_PAY_INFO);
            Assert.True(Shop.btn_vip.gameObject.activeSelf);
            Assert.Equal(-222f, xiashengzi.transform.localPosition.y);

            GameObject shopObject = Shop.gameObject;
            Singleton<MallMode>.Instance.DataUpdate(Singleton<MallMode>.Instance.UPDATE_FIRST_PAY_REWARD);
            Assert.False(Shop.IsOpened);
            // Compared with == rather than Assert.Null so UnityEngine.Object's equality decides,
            // which treats a destroyed object as null even while the reference is kept.
            Assert.True(shopObject == null);
            // The reward update also closes PayView and drops the game objects of all three tab
            // views.
            Assert.False(Singleton<PayView>.Instance.IsOpened);
            Assert.Null(Singleton<PayView>.Instance.gameObject);
            Assert.Null(Singleton<InvestPlanViewTouzi>.Instance.gameObject);
            Assert.Null(Singleton<VIPRewardView>.Instance.gameObject);
        }

        [Fact]
        public void BadgesFollowTheirModesOncePerSecond()
        {
            InvestPlanMode invest = Singleton<InvestPlanMode>.Instance;
            VIPModel vip = Singleton<VIPModel>.Instance;
            OpenOn(MallMainView.OpenType.Pay);
            UISprite investBadge = Shop.btn_touzi.FindInChild<UISprite>("hhhd");
            UISprite vipBadge = Shop.btn_vip.FindInChild<UISprite>("hhhd");
            try
            {
                invest.ShowTipsNew = true;
                // 1.1 s is past the one-second badge interval; the 0.1 s frame after it is not, so
                // the badge keeps its state though ShowTipsNew is off.
                Frame(1.1f);
                Assert.True(investBadge.gameObject.activeSelf);
                invest.ShowTipsNew = false;
                Frame(0.1f);
                Assert.True(investBadge.gameObject.activeSelf);

                invest.isFirstOpenNew = true;
                Frame(1.1f);
                // isFirstOpenNew alone does not light the invest badge at level 1; at level 20 it
                // does.
                Assert.False(investBadge.gameObject.activeSelf);
                MeVo.instance.Level = 20;
                Frame(1.1f);
                Assert.True(investBadge.gameObject.activeSelf);

                vip.IsShowVIPRewardHHHD = true;
                MeVo.instance.Level = 14;
                Frame(1.1f);
                // With the VIP badge flag set, the badge is hidden at level 14 and shown at 15.
                Assert.False(vipBadge.gameObject.activeSelf);
                MeVo.instance.Level = 15;
                Frame(1.1f);
                Assert.True(vipBadge.gameObject.activeSelf);
            }
            finally
            {
                // All three flags are reset so the badge state does not leak into other tests.
                invest.ShowTipsNew = invest.isFirstOpenNew = vip.IsShowVIPRewardHHHD = false;
            }
        }

        [Fact]
        public void CloseButtonUpdatesRechargeModeAndCloses()
        {
            OpenOn(MallMainView.OpenType.Pay);
            int code = 0;
            // The listener records the code raised; it is removed in finally so no later test sees
            // it.
            DataUpdateHandler listener = (sender, updated) => code = updated;
            Singleton<RechangeAddMode>.Instance.dataUpdated += listener;
            try
            {
                NGUITools.FindInChild<Button>(Shop.gameObject, "btn_close").OnClick();
            }
            finally
            {
                Singleton<RechangeAddMode>.Instance.dataUpdated -= listener;
            }
            // The close button raises UPDATEMODEL on RechangeAddMode, closes the shop and drops
            // its game object.
            Assert.Equal(RechangeAddMode.UPDATEMODEL, code);
            Assert.False(Shop.IsOpened);
            Assert.Null(Shop.gameObject);
        }
    }
}
