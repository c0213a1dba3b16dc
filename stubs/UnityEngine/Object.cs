// Stand-in for the Unity engine's UnityEngine.Object, GameObject and Component (the engine hosts
// this code and is not rebuilt): object hierarchies with components found by type, Instantiate as
// a deep copy of a hierarchy, Destroy, and Unity's rule that a destroyed object equals null.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        /// <summary>
        /// Unity's Instantiate also accepts a component, but here anything other than a GameObject
        /// fails the cast.
        /// </summary>
        public static Object Instantiate(Object original)
        {
            return ((GameObject)original).Clone(null);
        }

        /// <summary>
        /// Unity destroys an object after the current frame's updates and can also remove a single
        /// component; this stub ignores anything but a GameObject, which it detaches and marks
        /// destroyed at once.
        /// </summary>
        public static void Destroy(Object obj)
        {
            GameObject go = obj as GameObject;
            if (go == null)
            {
                return;
            }
            go.transform.parent = null;
            go.MarkDestroyed();
        }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = ReferenceEquals(a, null) || a.destroyed;
            bool bNull = ReferenceEquals(b, null) || b.destroyed;
            return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return this == other as Object;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    public class GameObject : Object
    {
        public string name;
        private bool active = true;
        private readonly List<Component> components = new List<Component>();
        public readonly Transform transform;

        /// <summary>
        /// Unity names an object made this way "New Game Object"; this stub names it "GameObject".
        /// </summary>
        public GameObject() : this("GameObject")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
        }

        public GameObject gameObject
        {
            get { return this; }
        }

        public bool activeSelf
        {
            get { return active; }
        }

        /// <summary>Active itself and under active parents, as Unity runs behaviours.</summary>
        internal bool activeInHierarchy
        {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            active = value;
        }

        public T GetComponent<T>() where T : class
        {
            foreach (Component component in components)
            {
                if (component is T)
                {
                    return component as T;
                }
            }
            return null;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            return (T)AddComponent(typeof(T));
        }

        private Component AddComponent(Type type)
        {
            Component component = (Component)Activator.CreateInstance(type);
            component.owner = this;
            components.Add(component);
            MonoBehaviour behaviour = component as MonoBehaviour;
            if (behaviour != null)
            {
                MonoBehaviour.live.Add(behaviour);
            }
            return component;
        }

        /// <summary>
        /// A copy of this hierarchy under parent: every object, its active state, and its
        /// components with their public fields, as Unity copies a prefab's serialized state.
        /// </summary>
        internal GameObject Clone(Transform parent)
        {
            // Unlike Unity, the copy keeps the name without a "(Clone)" suffix and copies only
            // public field values as they are, not private serialized fields, and leaves
            // references into the original hierarchy unchanged.
            GameObject copy = new GameObject(name);
            copy.active = active;
            copy.transform.localPosition = transform.localPosition;
            copy.transform.parent = parent;
            foreach (Component component in components)
            {
                if (component is Transform)
                {
                    continue;
                }
                Component componentCopy = copy.AddComponent(component.GetType());
                foreach (FieldInfo field in component.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                {
                    field.SetValue(componentCopy, field.GetValue(component));
                }
            }
            for (int i = 0; i < transform.childCount; i++)
            {
                transform.GetChild(i).gameObject.Clone(copy.transform);
            }
            return copy;
        }

        internal void MarkDestroyed()
        {
            destroyed = true;
            foreach (Component component in components)
            {
                component.destroyed = true;
                MonoBehaviour.live.Remove(component as MonoBehaviour);
            }
            for (int i = 0; i < transform.childCount; i++)
            {
                transform.GetChild(i).gameObject.MarkDestroyed();
            }
        }

        /// <summary>Takes the hierarchy's behaviours out of the frame loop, as for an asset.</summary>
        internal void LeaveScene()
        {
            foreach (Component component in components)
            {
                MonoBehaviour.live.Remove(component as MonoBehaviour);
            }
            for (int i = 0; i < transform.childCount; i++)
            {
                transform.GetChild(i).gameObject.LeaveScene();
            }
        }
    }

    public class Component : Object
    {
        internal GameObject owner;

        public GameObject gameObject
        {
            get { return owner; }
        }

        public Transform transform
        {
            get { return owner.transform; }
        }

        public T GetComponent<T>() where T : class
        {
            return owner.GetComponent<T>();
        }
    }
}
