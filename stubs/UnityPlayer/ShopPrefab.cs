// Part of the Unity player stand-in: the shop prefab (UI/Mall/MallView.assetbundle) that Unity
// would load from its asset bundle, built as the objects and components the shop's code binds to.
using com.game.module.test;
using UnityEngine;

namespace UnityPlayer
{
    public static class ShopPrefab
    {
        public const string Url = "UI/Mall/MallView.assetbundle";

        private static GameObject Child(GameObject parent, string name)
        {
            GameObject child = new GameObject(name);
            child.transform.parent = parent.transform;
            return child;
        }

        private static UIToggle Tab(GameObject grid, string name)
        {
            UIToggle tab = Child(grid, name).AddComponent<UIToggle>();
            tab.group = 1;
            return tab;
        }

        public static GameObject Build()
        {
            GameObject root = new GameObject("MallView");
            Child(root, "btn_close").AddComponent<Button>();

            GameObject grid = Child(Child(root, "function"), "grid");
            GameObject pay = Tab(grid, "1btn_menu_chongzhi").gameObject;
            Child(Child(pay, "hightlight"), "label").AddComponent<UILabel>();
            Child(Child(pay, "background"), "label").AddComponent<UILabel>();
            Child(Tab(grid, "2btn_menu_zouzi").gameObject, "hhhd").AddComponent<UISprite>();
            Child(Tab(grid, "3btn_menu_VIP").gameObject, "hhhd").AddComponent<UISprite>();
            Child(grid, "xiashengzi").AddComponent<UISprite>();

            Child(Child(Child(root, "bg"), "title_bg"), "title").AddComponent<UILabel>();
            Child(root, "pay").SetActive(false);
            Child(root, "InvestPlanViewTouzi").SetActive(false);
            Child(root, "VIPRewardView").SetActive(false);
            return root;
        }
    }
}
