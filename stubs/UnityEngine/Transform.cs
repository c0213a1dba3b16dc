// Stand-in for the Unity engine's Transform (the engine is not rebuilt): parent and ordered
// children, Find by a '/'-separated path, and the local position.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        private Transform parentTransform;
        private readonly List<Transform> children = new List<Transform>();
        public Vector3 localPosition;

        public Transform parent
        {
            get { return parentTransform; }
            set
            {
                if (parentTransform != null)
                {
                    parentTransform.children.Remove(this);
                }
                parentTransform = value;
                if (value != null)
                {
                    value.children.Add(this);
                }
            }
        }

        public int childCount
        {
            get { return children.Count; }
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        /// <summary>The descendant at a path of child names such as "bg/title_bg/title", or null.</summary>
        public Transform Find(string path)
        {
            Transform current = this;
            foreach (string childName in path.Split('/'))
            {
                current = current.children.Find(child => child.gameObject.name == childName);
                if (current == null)
                {
                    return null;
                }
            }
            return current;
        }
    }
}
