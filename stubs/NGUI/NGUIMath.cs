// Stand-in for NGUI's NGUIMath: the box around the widgets on and below an object, in another
// object's space. Positions and scales of the transforms between count; rotations do not.
using UnityEngine;

public static class NGUIMath
{
    public static Bounds CalculateRelativeWidgetBounds(Transform trans)
    {
        return CalculateRelativeWidgetBounds(trans, trans);
    }

    /// <summary>
    /// The box around the active widgets at and below content, in relativeTo's space; an empty box
    /// at the origin when there are none.
    /// </summary>
    public static Bounds CalculateRelativeWidgetBounds(Transform relativeTo, Transform content)
    {
        bool any = false;
        Bounds b = new Bounds(Vector3.zero, Vector3.zero);
        foreach (UIWidget w in content.gameObject.GetComponentsInChildren<UIWidget>())
        {
            Vector3 lo, hi;
            w.GetCorners(out lo, out hi);
            lo = FromWorld(relativeTo, ToWorld(w.transform, lo));
            hi = FromWorld(relativeTo, ToWorld(w.transform, hi));
            if (!any)
                b = new Bounds(lo, Vector3.zero);
            b.Encapsulate(lo);
            b.Encapsulate(hi);
            any = true;
        }
        return b;
    }

    private static Vector3 ToWorld(Transform t, Vector3 p)
    {
        for (; t != null; t = t.parent)
            p = Vector3.Scale(p, t.localScale) + t.localPosition;
        return p;
    }

    private static Vector3 FromWorld(Transform t, Vector3 p)
    {
        if (t == null)
            return p;
        p = FromWorld(t.parent, p) - t.localPosition;
        return new Vector3(p.x / t.localScale.x, p.y / t.localScale.y, p.z / t.localScale.z);
    }
}
