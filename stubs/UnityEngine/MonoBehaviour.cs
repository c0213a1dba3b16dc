// Stand-in for the Unity engine's MonoBehaviour and its frame loop (the engine is not rebuilt):
// each frame that the host runs, a behaviour whose object is active gets Start once, then Update
// on that frame and every later one. Like Unity, Start and Update are found by name.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Component
    {
        internal static readonly List<MonoBehaviour> live = new List<MonoBehaviour>();

        private bool started;

        private void Call(string method)
        {
            MethodInfo info = GetType().GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null);
            if (info == null)
            {
                return;
            }
            try
            {
                info.Invoke(this, null);
            }
            catch (TargetInvocationException e)
            {
                // As in Unity, an exception in a behaviour is logged and the frame goes on.
                Debug.LogError(e.InnerException);
            }
        }

        /// <summary>
        /// The host's frame step (the Unity player's loop): advances Time.time, starts the active
        /// behaviours that have not started, then updates every active one.
        /// </summary>
        public static void RunFrame(float deltaTime)
        {
            Time.time += deltaTime;
            foreach (MonoBehaviour behaviour in live.ToArray())
            {
                if (!behaviour.started && !behaviour.destroyed && behaviour.gameObject.activeInHierarchy)
                {
                    behaviour.started = true;
                    behaviour.Call("Start");
                }
            }
            foreach (MonoBehaviour behaviour in live.ToArray())
            {
                if (behaviour.started && !behaviour.destroyed && behaviour.gameObject.activeInHierarchy)
                {
                    behaviour.Call("Update");
                }
            }
        }
    }
}
