// Stand-in for the NGUI library's NGUITools (outside code, not served by any registry): the
// hierarchy helpers that the project's views call.
using System.Collections.Generic;
using UnityEngine;

public static class NGUITools
{
    public static T FindInChild<T>(this GameObject go, string path) where T : class
    {
        Transform child = go.transform.Find(path);
        return child == null ? null : child.GetComponent<T>();
    }

    public static T FindInChild<T>(this Component component, string path) where T : class
    {
        return FindInChild<T>(component.gameObject, path);
    }

    public static GameObject FindChild(GameObject go, string path)
    {
        Transform child = go.transform.Find(path);
        return child == null ? null : child.gameObject;
    }

    /// <summary>The direct children of go, in order.</summary>
    public static List<GameObject> GetChildren(GameObject go)
    {
        List<GameObject> children = new List<GameObject>();
        for (int i = 0; i < go.transform.childCount; i++)
        {
            children.Add(go.transform.GetChild(i).gameObject);
        }
        return children;
    }

    /// <summary>A copy of prefab added as the last child of parent.</summary>
    public static GameObject AddChild(GameObject parent, GameObject prefab)
    {
        GameObject child = (GameObject)Object.Instantiate(prefab);
        child.transform.parent = parent.transform;
        return child;
    }

    public static void SetActive(this Component component, bool state)
    {
        component.gameObject.SetActive(state);
    }
}
