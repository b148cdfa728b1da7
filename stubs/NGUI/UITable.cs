// Stand-in for NGUI's UITable: places its active children one after another, columns to a row (0: one
// row), each as large as the widgets it holds plus padding; sorted, in the order of their names.
using System.Collections.Generic;
using UnityEngine;

public class UITable : MonoBehaviour
{
    public int columns;
    public Vector2 padding;
    public bool repositionNow;
    public bool sorted;

    void Start()
    {
        Reposition();
    }

    void LateUpdate()
    {
        if (repositionNow)
        {
            repositionNow = false;
            Reposition();
        }
    }

    /// <summary>
    /// Each child's box top-left goes to the next cell; a row is as high as its highest child. The
    /// children keep their places among the object's children.
    /// </summary>
    public void Reposition()
    {
        float x = 0f, y = 0f, rowHeight = 0f;
        int column = 0;
        List<Transform> children = new List<Transform>();
        foreach (Transform child in transform)
            children.Add(child);
        if (sorted)
            children.Sort((a, b) => string.CompareOrdinal(a.name, b.name));
        foreach (Transform child in children)
        {
            if (!child.gameObject.activeSelf)
                continue;
            Bounds b = NGUIMath.CalculateRelativeWidgetBounds(child);
            Vector3 scale = child.localScale;
            child.localPosition = new Vector3(x + padding.x - b.min.x * scale.x, y - padding.y - b.max.y * scale.y, child.localPosition.z);
            x += b.size.x * scale.x + padding.x * 2f;
            rowHeight = Mathf.Max(rowHeight, b.size.y * scale.y + padding.y * 2f);
            if (columns > 0 && ++column >= columns)
            {
                column = 0;
                x = 0f;
                y -= rowHeight;
                rowHeight = 0f;
            }
        }
    }
}
