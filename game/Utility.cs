using UnityEngine;

public static class Utility
{
    /// <summary>
    /// A copy of prefab placed under parent at the local position (x, y, z).
    /// </summary>
    public static GameObject AddChild(GameObject parent, GameObject prefab, int x, int y, int z)
    {
        GameObject child = NGUITools.AddChild(parent, prefab);
        child.transform.localPosition = new Vector3(x, y, z);
        return child;
    }

    /// <summary>
    /// A copy of prefab placed under parent.
    /// </summary>
    public static GameObject AddChild(GameObject parent, GameObject prefab)
    {
        return NGUITools.AddChild(parent, prefab);
    }

    /// <summary>
    /// A copy of a pooled prefab placed under parent at the local position (x, y, z), and shown,
    /// as the pool shows what it hands out (a prefab kept hidden gives a hidden copy).
    /// </summary>
    public static GameObject AddPoolChild(GameObject parent, GameObject prefab, float x, float y, float z)
    {
        GameObject child = NGUITools.AddChild(parent, prefab);
        child.transform.localPosition = new Vector3(x, y, z);
        child.SetActive(true);
        return child;
    }

    /// <summary>
    /// The object at link, a path of child names, under the shown object of that name; null where
    /// there is none. The main UI ("MainUIObject") is found while it is hidden too.
    /// </summary>
    public static GameObject GetGameObjectWithNameLink(string name, string link)
    {
        GameObject root = name == "MainUIObject" ? UIManager.Instance.GetMainUIObj() : GameObject.Find(name);
        Transform found = root != null ? root.transform.Find(link) : null;
        return found != null ? found.gameObject : null;
    }
}
