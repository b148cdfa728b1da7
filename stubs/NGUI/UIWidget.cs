// Stand-in for NGUI's UIWidget, the base of what NGUI draws: a widget keeps its colour (with alpha)
// and pivot. As in NGUI 2, it draws a rectangle of its size (one by one unit unless the widget says
// otherwise) scaled by its transform, placed on its pivot.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    public enum Pivot
    {
        Center,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight,
    }

    public Color color = Color.white;
    public Pivot pivot = Pivot.Center;

    public float alpha
    {
        get { return color.a; }
        set { color.a = value; }
    }

    /// <summary>
    /// Width and height before the transform's scale.
    /// </summary>
    internal virtual Vector2 size
    {
        get { return new Vector2(1f, 1f); }
    }

    /// <summary>
    /// The lower-left and upper-right corners of the drawn rectangle in this widget's own space.
    /// </summary>
    internal void GetCorners(out Vector3 lo, out Vector3 hi)
    {
        Vector2 s = size;
        float x = pivot == Pivot.TopLeft || pivot == Pivot.BottomLeft ? 0f : (pivot == Pivot.Center ? -s.x / 2f : -s.x);
        float y = pivot == Pivot.BottomLeft || pivot == Pivot.BottomRight ? 0f : (pivot == Pivot.Center ? -s.y / 2f : -s.y);
        lo = new Vector3(x, y, 0f);
        hi = new Vector3(x + s.x, y + s.y, 0f);
    }
}
