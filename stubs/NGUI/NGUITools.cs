// Stand-in for NGUI's NGUITools: helpers to show or hide, copy in, destroy and make touchable the
// objects of a UI.
using UnityEngine;

public static class NGUITools
{
    public static void SetActive(GameObject go, bool state)
    {
        if (go != null)
            go.SetActive(state);
    }

    public static bool GetActive(GameObject go)
    {
        return go && go.activeInHierarchy;
    }

    /// <summary>
    /// A GameObject leaves its parent at once, so it is gone from the hierarchy before the end of
    /// the frame.
    /// </summary>
    public static void Destroy(Object obj)
    {
        GameObject go = obj as GameObject;
        if (go != null)
            go.transform.parent = null;
        Object.Destroy(obj);
    }

    /// <summary>
    /// A copy of prefab, placed under parent.
    /// </summary>
    public static GameObject AddChild(GameObject parent, GameObject prefab)
    {
        GameObject go = Object.Instantiate(prefab);
        go.transform.parent = parent.transform;
        return go;
    }

    /// <summary>
    /// Gives go a box collider (its own, if it has one) around the widgets on and below it.
    /// </summary>
    public static BoxCollider AddWidgetCollider(GameObject go)
    {
        BoxCollider col = go.GetComponent<BoxCollider>() ?? go.AddComponent<BoxCollider>();
        Bounds b = NGUIMath.CalculateRelativeWidgetBounds(go.transform);
        col.center = b.center;
        col.extents = b.extents;
        return col;
    }

    public static void SetActiveSelf(GameObject go, bool state)
    {
        go.SetActive(state);
    }
}
