using com.game.module.core;
using com.game.module.Mall;
using com.game.net;
using UnityEngine;

namespace com.game
{
    /// <summary>
    /// The client's entry point, on the scene object that Unity starts: it connects to the game
    /// server and opens the shop on the pay tab, then ticks the open views every frame.
    /// </summary>
    public class GameMain : MonoBehaviour
    {
        private void Start()
        {
            Singleton<GameConnection>.Instance.Connect();
            Singleton<MallMainView>.Instance.OpenView(MallMainView.OpenType.Pay);
        }

        private void Update()
        {
            ViewManager.UpdateOpenViews();
        }
    }
}
