// Stand-in for the Unity engine's value types and static helpers (the engine is not rebuilt):
// Vector3, Color, Mathf.RoundToInt, Debug (to the console), Time.time and Resources.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a = 1f)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    public static class Mathf
    {
        public static int RoundToInt(float f)
        {
            return (int)Math.Round(f);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.Out.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }

    public static class Time
    {
        /// <summary>Seconds since the player started; MonoBehaviour.RunFrame advances it.</summary>
        public static float time;
    }

    public static class Resources
    {
        private static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

        /// <summary>The asset the host put at path, or null.</summary>
        public static Object Load(string path)
        {
            Object asset;
            return assets.TryGetValue(path, out asset) ? asset : null;
        }

        /// <summary>
        /// The host's part: makes an asset loadable at path, as the player's bundles do. An asset
        /// is not in the scene, so its behaviours do not run.
        /// </summary>
        public static void Put(string path, Object asset)
        {
            ((GameObject)asset).LeaveScene();
            assets[path] = asset;
        }
    }
}
