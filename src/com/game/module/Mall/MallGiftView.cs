/*
 * Drives a gift-purchase popup built once around an existing hidden panel. OpenView then takes a
 * limited-goods record and an open type before the player picks a quantity and a friend. Every
 * quantity change goes through the BuyNum setter, which clamps the value, rewrites the count label
 * and recomputes the total cost from plGoods, so plGoods must be set before any quantity change.
 * Friend rows are named by their index into FriendMode's friendsList, and onFriendClick parses
 * that name back to pick curFriend. Buying sends the friend's role id, open type, goods id and
 * quantity to MallMode, then hides the panel.
 */
using System;
using UnityEngine;
using PCustomDataType;
using Com.Game.Module.Friend;
using com.game.consts;
using com.game.module.test;
using com.game.Public.Message;

namespace com.game.module.Mall
{
	//非Com.Game.Module.Mall
	
	class MallGiftView
	{
		GameObject gameObject;
		UILabel labPrice, labNeed, labInput, friendName;
		UISprite spPrice, spNeed;
		Button btnBuy, btnClose;
		UIWidgetContainer btnfriend;
		GameObject friendListObj;
		UIGrid grid;

		/// <summary>
		/// Assigned by OpenView before BuyNum is set, because the BuyNum setter reads its sum,
		/// giveMax and price.
		/// </summary>
		PLimitGoods plGoods;
		/// <summary>
		/// Set in onFriendClick and never cleared by OpenView or CloseView, so a friend chosen in
		/// an earlier opening stays selected; onBuyClick refuses to send while it is null.
		/// </summary>
		PRelationInfo curFriend;
		byte openType = 1;


		private int _buyNum;

		public MallGiftView (GameObject obj)
		{
			gameObject = obj;
			obj.SetActive (false);

			labPrice = NGUITools.FindInChild<UILabel> (gameObject, "price/value");
			labNeed = NGUITools.FindInChild<UILabel> (gameObject, "need/value");
			spPrice = NGUITools.FindInChild<UISprite> (gameObject, "price/icon");
			spNeed = NGUITools.FindInChild<UISprite> (gameObject, "need/icon");
			labInput = NGUITools.FindInChild<UILabel> (gameObject, "num/input");
			friendName = NGUITools.FindInChild<UILabel> (gameObject, "friend/label");

			btnfriend = NGUITools.FindInChild<UIWidgetContainer> (gameObject, "friend");
			btnBuy = NGUITools.FindInChild<Button> (gameObject, "btn_buy");
			btnClose = NGUITools.FindInChild<Button> (gameObject, "btn_close");

			btnBuy.onClick = onBuyClick;
			btnClose.onClick = onCloseClick;
			btnfriend.onClick = onOpenFriendClick;

			NGUITools.FindInChild<Button> (gameObject, "num/btn_a").onClick = AddNum;
			NGUITools.FindInChild<Button> (gameObject, "num/btn_d").onClick = ReductionNum;
			NGUITools.FindInChild<Button> (gameObject, "num/btn_m").onClick = AddTenNum;


			friendListObj = NGUITools.FindChild (gameObject, "friendList");
			friendListObj.SetActive (false);
			grid = NGUITools.FindInChild<UIGrid> (gameObject, "friendList/list/grid");

			// The friend list is built here and again each time it is opened, so the buttons follow
			// friendsList as it is then.
			InitFriendList ();
		}

		public void OpenView (PLimitGoods plGoods, byte openType)
		{
			this.openType = openType;
			this.plGoods = plGoods;
			BuyNum = 1;
            byte moneyIcon = plGoods.moneyType;
            if(moneyIcon == (byte)StoreShopConst.MoneyType.WarHonor || moneyIcon == (byte)StoreShopConst.MoneyType.Reputation)
            {
                MessageManager.Show(LanguageManager.GetWord("MallGiftView_100"));
                moneyIcon = (byte)StoreShopConst.MoneyType.Credit;
            }
            spNeed.spriteName = spPrice.spriteName = StoreShopConst.getMoneyIconByMoneyType((StoreShopConst.MoneyType)moneyIcon);
			labPrice.text = plGoods.price.ToString ();
			gameObject.SetActive (true);
		}


		#region num
		private void ReductionNum (GameObject obj)
		{
			--BuyNum;

		}

		private void AddNum (GameObject obj)
		{
			++BuyNum;

		}

		private void AddTenNum (GameObject obj)
		{
			// Counts ending in 1 to 3 round up to the next multiple of ten, and any other count
			// adds a full ten: 3 becomes 10, 12 becomes 20, 5 becomes 15, 10 becomes 20.
			int lastDigit = BuyNum % 10;
			if (lastDigit > 0 && lastDigit < 4) {
				BuyNum += (10 - lastDigit);
			} else {
				BuyNum += 10;
			}
		}

		private int BuyNum
		{
			get
			{
				return _buyNum;
			}
			set
			{
				_buyNum = value;
				// Zero or negative values, such as ReductionNum at 1, become 1 before the upper
				// cap is checked.
				if(_buyNum <= 0)
				{
					_buyNum = 1;
				}
				// A sum of zero or a giveMax of uint.MaxValue means no cap, and the label shows
				// only the count. Otherwise the count is capped at giveMax and shown as
				// count/giveMax: with giveMax 5, a request for 7 becomes 5, shown as 5/5.
				if (plGoods.sum == 0 || plGoods.giveMax == uint.MaxValue) {
					labInput.text = _buyNum.ToString();
				} else {
					if(_buyNum > plGoods.giveMax)
					{
						_buyNum = (int)plGoods.giveMax;
					}
					labInput.text = _buyNum + "/" + plGoods.giveMax;
				}

				labNeed.text = (_buyNum * plGoods.price).ToString();
			}
		}
		#endregion




		#region friendList

		private void InitFriendList ()
		{
			int count = grid.transform.childCount;
			GameObject btn = null;
			// Runs up to the larger of the existing row count and the friend count; new rows are
			// cloned from the previous row, and rows past the friend count are hidden, not
			// destroyed.
			for (int i = 0; i < count || i < Singleton<FriendMode>.Instance.friendsList.Count; ++i) {
				if (i < count) {
					btn = grid.transform.Find (i.ToString ()).gameObject;
				
				} else {
					btn = NGUITools.AddChild (grid.gameObject, btn);
					btn.name = i.ToString ();
				}
				btn.GetComponent<UIWidgetContainer> ().onClick = onFriendClick;

				if (i < Singleton<FriendMode>.Instance.friendsList.Count) {
					btn.SetActive (true);
					PRelationInfo pr = Singleton<FriendMode>.Instance.friendsList [i];
					UILabel lab = NGUITools.FindInChild<UILabel> (btn, "title");
					lab.text = pr.name;
					if (pr.isOnline == 1) {
						lab.color = ColorConst.Color1_color;
					} else {
						lab.color = ColorConst.GRAY_COLOR;
               
					}


				} else {
					btn.SetActive (false);
				}
			}
		}

		private void onFriendClick (GameObject obj)
		{
			curFriend = Singleton<FriendMode>.Instance.friendsList [int.Parse (obj.name)];
			friendName.text = curFriend.name;
			friendListObj.SetActive (false);
		}

		private void onOpenFriendClick (GameObject obj)
		{
			InitFriendList ();
			friendListObj.SetActive (true);
			grid.Reposition ();
		}

		#endregion



		#region button


		private void onBuyClick (GameObject obj)
		{
			if (null == curFriend) {
				MessageManager.ShowError (LanguageManager.GetWord ("MallGiftView_200"));
				return;
			}
			Singleton<MallMode>.Instance.ApplyGiftGoods (curFriend.roleId, openType, plGoods.id, (uint)BuyNum);

			CloseView ();
		}

		private void onCloseClick (GameObject go)
		{
			CloseView ();

		}

		public void CloseView ()
		{
			gameObject.SetActive (false);
		}

		#endregion



	}

}
