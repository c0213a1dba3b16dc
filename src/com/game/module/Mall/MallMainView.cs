/*
 * Hosts the mall window as a tabbed container for three sub-views: a pay view, an investment view
 * and a VIP reward view, whose gameObjects are children of this prefab assigned in Init. OpenView
 * records the starting tab and logs the matching open-level check, and Init and
 * HandleAfterOpenView both apply that choice to the toggles. Selecting a tab opens its sub-view
 * and closes the others, while a locked tab snaps back to the last permitted one. Update refreshes
 * the red dots on the investment and VIP tabs once a second, and MallMode's first-pay updates
 * refresh the VIP tab and can close the window.
 */
using UnityEngine;
using System.Collections.Generic;

using com.game.consts;
using com.game.data;
using com.game.module.core;
using com.game.module.InvestPlan;
using com.game.module.Mall;
using com.game.module.NpcDialog;
using com.game.module.test;
using com.game.Public.Message;
using com.game.utils;
using com.game.vo;
using PCustomDataType;


using Com.Game.Module.RechangeAdd;
using com.game;


namespace com.game.module.Mall
{
	//非Com.Game.Module.Mall

	class MallMainView : BaseView<MallMainView>
	{
        /// <summary>
        /// Chooses the tab selected on opening. Pay and onlyPay act alike here, both selecting the
        /// pay tab, while FirstPay only marks the pay toggle as starting active.
        /// </summary>
        public enum OpenType
        {
            Pay = 0,
            FirstPay = 1,
            onlyPay = 2,
            touzi = 3,
            vipReward = 4,
        }
		private Button btn_close;
		public UIToggle btn_pay;
		public UIToggle btn_touzi;
        public UIToggle btn_vip;
        public UIToggle btn_otherPay;
        private GameObject grid;
		private UILabel labTitle;

        private UISprite hhhd_InvestTZJH;
        private UISprite hhhd_VIPReward;

		OpenType openType = OpenType.FirstPay;

        /// <summary>
        /// Filled by initPayTab; maps each pay toggle to the pay mode number that onToggleChange
        /// copies into currSelectPayMode.
        /// </summary>
        private Dictionary<UIToggle, int> modeDic = new Dictionary<UIToggle, int>();

        /// <summary>
        /// Time.time after which Update may refresh the red dots again; each refresh moves it one
        /// second ahead.
        /// </summary>
        private float nextShowTipsTime = 0.0f;

        /// <summary>
        /// Static, so it holds the last selected pay mode beyond this view instance and can be read
        /// without one.
        /// </summary>
        public static int currSelectPayMode;

		public override string url {
			get {

				return "UI/Mall/MallView.assetbundle";
			}
		}

		public override ViewLayer layerType {
			get {
				return ViewLayer.MiddleLayer;
			}
		}

		#region MyRegion

        public override bool IsShowMoney
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns true for the base view's destroy flag; Destroy below clears the three sub-view
        /// singletons whose gameObject points into this prefab.
        /// </summary>
        public override bool isDestroy
        {
			get {
                return true;
			}
		}

		public UILabel LabTitle {
			get {
				return labTitle;
			}
			set {
				labTitle = value;
			}
		}

		public override void Destroy ()
		{
			Singleton<PayView>.Instance.Clear ();
            Singleton<InvestPlanViewTouzi>.Instance.Clear();
            Singleton<Assets.Scripts.com.game.module.VIP.VIPRewardView>.Instance.Clear();
		}

		#endregion

        /// <summary>
        /// The last tab that passed its open-level check. A locked tab click switches back to this
        /// toggle. Init starts it at the pay tab of each new prefab.
        /// </summary>
        private UIToggle preTog = UIToggle.current;

		protected override void Init ()
		{
			btn_close = NGUITools.FindInChild<Button> (gameObject, "btn_close");
			grid = FindChild ("function/grid").gameObject;
			btn_pay = NGUITools.FindInChild<UIToggle> (grid.gameObject, "1btn_menu_chongzhi");
            btn_touzi = NGUITools.FindInChild<UIToggle>(grid.gameObject, "2btn_menu_zouzi");
            btn_vip = NGUITools.FindInChild<UIToggle>(grid.gameObject, "3btn_menu_VIP");
            preTog = btn_pay;

            // The second pay tab is a clone of btn_pay under the same parent, relabelled from the
            // language table, so it is a new object each time Init runs.
            btn_otherPay = NGUITools.AddChild(btn_pay.transform.parent.gameObject, btn_pay.gameObject).GetComponent<UIToggle>();
            
            btn_otherPay.FindInChild<UILabel>("hightlight/label").text = LanguageManager.GetWord("MallMainView_400");
            btn_otherPay.FindInChild<UILabel>("background/label").text = LanguageManager.GetWord("MallMainView_500");

			LabTitle = this.FindInChild<UILabel> ("bg/title_bg/title");

            hhhd_InvestTZJH = NGUITools.FindInChild<UISprite>(btn_touzi.gameObject, "hhhd");
            NGUITools.SetActive(hhhd_InvestTZJH, false);

            hhhd_VIPReward = NGUITools.FindInChild<UISprite>(btn_vip.gameObject, "hhhd");
            NGUITools.SetActive(hhhd_VIPReward, false);

			// The sub-view singletons are pointed at this prefab's children here, since the tab
			// handlers open and close them.
			Singleton<PayView>.Instance.gameObject = FindChild ("pay");
            Singleton<InvestPlanViewTouzi>.Instance.gameObject = FindChild("InvestPlanViewTouzi");
            Singleton<Assets.Scripts.com.game.module.VIP.VIPRewardView>.Instance.gameObject = FindChild("VIPRewardView");
            
            // Hides both pay tabs first and shows those of the pay mode; when payment is not opened
            // for the account, none stays shown.
            initPayTab();
            // btn_pay shows whenever payment is opened, even where initPayTab left it hidden for
            // an unmatched G_PAY_MODE; btn_otherPay stays shown only if initPayTab also showed it.
            btn_pay.SetActive(Singleton<com.game.module.login.LoginMode>.Instance.PaymentOpened);
            btn_otherPay.SetActive(btn_otherPay.gameObject.activeSelf && Singleton<com.game.module.login.LoginMode>.Instance.PaymentOpened);
            
			// Same starting-tab choice as in HandleAfterOpenView, which repeats it after
			// onToggleChange is attached to the toggles.
			switch (openType) {
				case OpenType.FirstPay: {
						btn_pay.startsActive = true;
						break;
					}
                case OpenType.touzi:
                    {
                        btn_touzi.value = true;
                        break;
                    }
                case OpenType.vipReward:
                    {
                        btn_vip.value = true;
                        break;
                    }
                case OpenType.Pay:
                case OpenType.onlyPay:
                    {
                        btn_pay.value = true;
                        break;
                    }
				default: {
						break;
					}


			}

		}

        private void initPayTab()
        {
            btn_pay.SetActive(false);
            btn_otherPay.SetActive(false);
            // With Money_Pay_MODE 1000, G_PAY_MODE decides: Contain_Other shows both tabs, mapping
            // btn_pay to 1000 and btn_otherPay to 1200; NORMAL maps btn_pay to 1000; ONLY_OTHER
            // maps btn_pay to 1200. An unmatched G_PAY_MODE leaves both tabs hidden and unmapped.
            // Any other Money_Pay_MODE maps btn_pay to that value as it is.
            if (GameConfig.Money_Pay_MODE == 1000)
            {
                switch(GameConfig.G_PAY_MODE)
                {
                    case GOOGLE_PAY_MODE.Contain_Other:
                        {
                            btn_pay.SetActive(true);
                            btn_otherPay.SetActive(true);
                            modeDic.Add(btn_pay, GameConfig.Money_Pay_MODE);
                            modeDic.Add(btn_otherPay, 1200);
                            break;
                        }
                    case GOOGLE_PAY_MODE.NORMAL:
                        {
                            btn_pay.SetActive(true);
                            modeDic.Add(btn_pay, 1000);
                            break;
                        }
                    case GOOGLE_PAY_MODE.ONLY_OTHER:
                        {
                            btn_pay.SetActive(true);
                            modeDic.Add(btn_pay, 1200);
                            break;
                        }
                }
            }else
            {
                btn_pay.SetActive(true);
                modeDic.Add(btn_pay, GameConfig.Money_Pay_MODE);
            }
        }

		public void ShowTips ()
		{
            
		}

		#region virtual


        protected override void HandleAfterOpenView()
        {
            // Handlers are attached before the starting tab is set below, so the switch's toggle
            // changes can reach onToggleChange.
            SetBtnState();
            btn_close.onClick = onCloseClick;
            btn_pay.onStateChange = onToggleChange;
            btn_touzi.onStateChange = onToggleChange;
            btn_vip.onStateChange = onToggleChange;
            btn_otherPay.onStateChange = onToggleChange;
                        
            Singleton<NpcDialogView>.Instance.CloseView();
            
            ShowTips ();

            switch (openType)
            {
                case OpenType.FirstPay:
                    {
                        btn_pay.startsActive = true;
                        break;
                    }
                case OpenType.touzi:
                    {
                        btn_touzi.value = true;
                        break;
                    }
                case OpenType.vipReward:
                    {
                        btn_vip.value = true;
                        break;
                    }
                case OpenType.Pay:
                case OpenType.onlyPay:
                    {
                        btn_pay.value = true;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

		public override void CloseView ()
		{

			Singleton<PayView>.Instance.CloseView ();
            Singleton<InvestPlanViewTouzi>.Instance.CloseView();
            Singleton<Assets.Scripts.com.game.module.VIP.VIPRewardView>.Instance.CloseView();

			base.CloseView ();
		}

		public override void RegisterUpdateHandler ()
		{
			Singleton<MallMode>.Instance.dataUpdated += DataUpdated;
		}

		public override void CancelUpdateHandler ()
		{
			Singleton<MallMode>.Instance.dataUpdated -= DataUpdated;
		}

        private void SetBtnState()
        {
            if (!Singleton<MallMode>.Instance.IsFirstPay)
            {
               
                btn_vip.SetActive(false);
                var xsz = FindInChild<UISprite>("function/grid/xiashengzi");
                // Without first pay, the VIP tab is hidden and the xiashengzi sprite moves up to y
                // -145; with it, the VIP tab shows and the sprite sits at y -222, 77 units lower.
                xsz.gameObject.transform.localPosition = new Vector3(-4, -145.0f, 0.0f);
                
            }
            else
            {
               
                btn_vip.SetActive(true);
                var xsz = FindInChild<UISprite>("function/grid/xiashengzi");
                xsz.gameObject.transform.localPosition = new Vector3(-4, -222.0f, 0.0f);
            }
            
            
            
        }

        public override void Update()
        {
            if (Time.time > nextShowTipsTime)
            {
                // Runs at most once a second. The investment dot shows for ShowTipsNew, or for
                // isFirstOpenNew once the investment level is open; the VIP dot needs both
                // IsShowVIPRewardHHHD and the VIP level open.
                nextShowTipsTime = Time.time + 1.0f;
                NGUITools.SetActive(hhhd_InvestTZJH, 
                    Singleton<com.game.module.InvestPlan.InvestPlanMode>.Instance.ShowTipsNew 
                    || ((Singleton<com.game.module.InvestPlan.InvestPlanMode>.Instance.isFirstOpenNew) 
                    && OpenLevelLimitManager.CheckOpenState(OpenLevelLimitConst.OPEN_LEVEL_LIMIT_CONST.LIMIT_INVEST_XINYONGTOUZI, false)));
                NGUITools.SetActive(hhhd_VIPReward, 
                    Singleton<Assets.Scripts.com.game.module.VIP.VIPModel>.Instance.IsShowVIPRewardHHHD 
                    && OpenLevelLimitManager.CheckOpenState(OpenLevelLimitConst.OPEN_LEVEL_LIMIT_CONST.LIMIT_VIP_LIBAO, false));
            }
        }
        
		public override void DataUpdated (object sender, int code)
		{
			// Both first-pay codes refresh the tab layout, and the reward code then also closes
			// the window.
			if (code == Singleton<MallMode>.Instance.UPDATE_FIRST_PAY_REWARD || code == Singleton<MallMode>.Instance.UPDATE_FIRST_PAY_INFO) {
				ShowTips ();
				SetBtnState();
			}
			if (code == Singleton<MallMode>.Instance.UPDATE_FIRST_PAY_REWARD) {
				CloseView ();
			}
		}


		#endregion

		#region onclick

		private void onCloseClick (GameObject go)
		{
            // Only this close button sends UPDATEMODEL to RechangeAddMode; DataUpdated closes the
            // window without it.
            Singleton<RechangeAddMode>.Instance.DataUpdate(RechangeAddMode.UPDATEMODEL);
            CloseView ();
		}

		private void onToggleChange (bool state)
		{
			  
			// Only the toggle turning on is handled; a toggle turning off is ignored.
			if (state) {
				if (UIToggle.current == btn_pay || UIToggle.current == btn_otherPay) {
					LabTitle.text = LanguageManager.GetWord ("MallMainView_100");
                    // Both pay tabs share PayView: the first selection opens it, and later
                    // switches call updateView after currSelectPayMode has been set for the chosen
                    // tab.
                    currSelectPayMode = modeDic[UIToggle.current];
                    if (!Singleton<PayView>.Instance.IsOpened)
                    {
                        Singleton<PayView>.Instance.OpenView();
                    }
                    else
                    {
                        Singleton<PayView>.Instance.updateView();
                    }
					Singleton<InvestPlanViewTouzi>.Instance.CloseView();
                    Singleton<Assets.Scripts.com.game.module.VIP.VIPRewardView>.Instance.CloseView();
                    
				} else if (UIToggle.current == btn_touzi) {
                    if (OpenLevelLimitManager.CheckOpenState(OpenLevelLimitConst.OPEN_LEVEL_LIMIT_CONST.LIMIT_INVEST_XINYONGTOUZI, true))
                    {
                        LabTitle.text = LanguageManager.GetWord("InvestPlanControl_800");
                        Singleton<PayView>.Instance.CloseView();
                        Singleton<InvestPlanViewTouzi>.Instance.OpenView(InvestPlanViewTouzi.OpenType.Investplan);
                        Singleton<Assets.Scripts.com.game.module.VIP.VIPRewardView>.Instance.CloseView();
                    }
                    else
                    {
                        // A locked tab re-selects preTog and returns before preTog is overwritten,
                        // so the window stays on the last permitted tab.
                        preTog.value = true;
                        return;
                    }

                }
                else if (UIToggle.current == btn_vip)
                {
                    if (OpenLevelLimitManager.CheckOpenState(OpenLevelLimitConst.OPEN_LEVEL_LIMIT_CONST.LIMIT_VIP_LIBAO, true))
                    {
                        LabTitle.text = LanguageManager.GetWord("MallMainView_800");
                        Singleton<PayView>.Instance.CloseView();
                        Singleton<InvestPlanViewTouzi>.Instance.CloseView();
                        // The VIP view is opened only when it is not already open, and unlike
                        // PayView it gets no refresh call.
                        if (!Singleton<Assets.Scripts.com.game.module.VIP.VIPRewardView>.Instance.IsOpened)
                        {
                            Singleton<Assets.Scripts.com.game.module.VIP.VIPRewardView>.Instance.OpenView();
                        }
                    }
                    else
                    {
                        preTog.value = true;
                        return;
                    }
                }

                // Reached only by pay tabs, which have no level check, or by tabs that passed
                // their check.
                preTog = UIToggle.current;
			}
		}

		public void OpenView (OpenType openType)
		{
			// Logs the open-level check for the starting tab; Pay and onlyPay both log the
			// shop-recharge limit.
			if (openType == OpenType.FirstPay) {
				OpenLevelLimitManager.CheckLog (OpenLevelLimitConst.OPEN_LEVEL_LIMIT_CONST.LIMIT_SHOP_FIRSTPAY);
			} else if(openType == OpenType.touzi)
            {
                OpenLevelLimitManager.CheckLog(OpenLevelLimitConst.OPEN_LEVEL_LIMIT_CONST.LIMIT_INVEST_XINYONGTOUZI);
            }else if (openType == OpenType.vipReward)
            {
                OpenLevelLimitManager.CheckLog(OpenLevelLimitConst.OPEN_LEVEL_LIMIT_CONST.LIMIT_VIP_LIBAO);
            }
            else {
				OpenLevelLimitManager.CheckLog (OpenLevelLimitConst.OPEN_LEVEL_LIMIT_CONST.LIMIT_SHOP_RECHARGE);
			}
			// Stored before base.OpenView, because Init and HandleAfterOpenView read it to pick
			// the starting tab.
			this.openType = openType;
			base.OpenView ();
		}

        public void PaySelectViewOpenPay()
        {
            // Opens on the pay tab without the open-level log that OpenView writes.
            openType = OpenType.Pay;
            base.OpenView();
        }
		#endregion


	}

}
