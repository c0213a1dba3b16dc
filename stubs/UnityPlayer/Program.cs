// Stand-in for the Unity player (the host's part, not the engine): makes the scene object that
// holds GameMain, puts the shop prefab where Resources finds it, runs a fixed number of frames,
// then exits.
using com.game;
using UnityEngine;

namespace UnityPlayer
{
    public static class Program
    {
        private const int Frames = 60;
        private const float FrameTime = 1f / 30f;

        public static void Main()
        {
            Resources.Put(ShopPrefab.Url, ShopPrefab.Build());
            new GameObject("GameMain").AddComponent<GameMain>();
            for (int frame = 0; frame < Frames; frame++)
            {
                MonoBehaviour.RunFrame(FrameTime);
            }
            Debug.Log("UnityPlayer: " + Frames + " frames run, exiting");
        }
    }
}
