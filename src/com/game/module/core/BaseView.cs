using System.Collections.Generic;
using UnityEngine;

namespace com.game.module.core
{
    /// <summary>
    /// The UI layers that views are put under.
    /// </summary>
    public enum ViewLayer
    {
        MiddleLayer,
    }

    /// <summary>
    /// Keeps the layer roots and the open views; UpdateOpenViews is the one place where open views
    /// are ticked, once a frame.
    /// </summary>
    public static class ViewManager
    {
        private static readonly Dictionary<ViewLayer, GameObject> layerRoots = new Dictionary<ViewLayer, GameObject>();
        internal static readonly List<System.Action> openViewUpdates = new List<System.Action>();

        public static GameObject GetLayerRoot(ViewLayer layer)
        {
            GameObject root;
            if (!layerRoots.TryGetValue(layer, out root) || root == null)
            {
                root = new GameObject(layer.ToString());
                layerRoots[layer] = root;
            }
            return root;
        }

        public static void UpdateOpenViews()
        {
            foreach (System.Action update in openViewUpdates.ToArray())
            {
                update();
            }
        }
    }

    /// <summary>
    /// A view of the game's UI, one instance each (through Singleton). Its object is either loaded
    /// from the prefab at url when it opens, or bound by a parent view to one of its children.
    /// </summary>
    public class BaseView<T> where T : BaseView<T>
    {
        private GameObject viewObject;
        private bool inited;

        public virtual string url
        {
            get { return null; }
        }

        public virtual ViewLayer layerType
        {
            get { return ViewLayer.MiddleLayer; }
        }

        public virtual bool IsShowMoney
        {
            get { return false; }
        }

        /// <summary>When true, closing destroys the object and the next opening loads it again.</summary>
        public virtual bool isDestroy
        {
            get { return false; }
        }

        /// <summary>Binding another object makes the next opening run Init for it.</summary>
        public GameObject gameObject
        {
            get { return viewObject; }
            set
            {
                viewObject = value;
                inited = false;
            }
        }

        public bool IsOpened { get; private set; }

        /// <summary>
        /// Loads the prefab when there is no object yet and puts it under its layer's root, runs
        /// Init once for the object, shows it, registers the update handlers, then
        /// HandleAfterOpenView.
        /// </summary>
        public void OpenView()
        {
            if (gameObject == null)
            {
                gameObject = (GameObject)Object.Instantiate(Resources.Load(url));
                gameObject.transform.parent = ViewManager.GetLayerRoot(layerType).transform;
            }
            if (!inited)
            {
                inited = true;
                Init();
            }
            gameObject.SetActive(true);
            if (!IsOpened)
            {
                IsOpened = true;
                ViewManager.openViewUpdates.Add(Update);
                RegisterUpdateHandler();
            }
            HandleAfterOpenView();
        }

        /// <summary>
        /// Cancels the update handlers and hides the object; when isDestroy, destroys it and calls
        /// Destroy.
        /// </summary>
        public virtual void CloseView()
        {
            if (IsOpened)
            {
                IsOpened = false;
                ViewManager.openViewUpdates.Remove(Update);
                CancelUpdateHandler();
            }
            if (gameObject != null)
            {
                gameObject.SetActive(false);
                if (isDestroy)
                {
                    Object.Destroy(gameObject);
                    gameObject = null;
                    Destroy();
                }
            }
        }

        /// <summary>Lets go of the object, so that it can be bound again.</summary>
        public void Clear()
        {
            gameObject = null;
        }

        protected virtual void Init()
        {
        }

        protected virtual void HandleAfterOpenView()
        {
        }

        public virtual void RegisterUpdateHandler()
        {
        }

        public virtual void CancelUpdateHandler()
        {
        }

        /// <summary>Called once a frame while the view is open.</summary>
        public virtual void Update()
        {
        }

        public virtual void DataUpdated(object sender, int code)
        {
        }

        public virtual void Destroy()
        {
        }

        public GameObject FindChild(string path)
        {
            return NGUITools.FindChild(gameObject, path);
        }

        public TComponent FindInChild<TComponent>(string path) where TComponent : class
        {
            return gameObject.FindInChild<TComponent>(path);
        }
    }
}
