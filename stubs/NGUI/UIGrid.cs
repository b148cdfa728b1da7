// Stand-in for NGUI's UIGrid: places its active children in cells of cellWidth by cellHeight, row by
// row, maxPerLine to a row (0: one row), in child order or by name when sorted.
using System.Collections.Generic;
using UnityEngine;

public class UIGrid : MonoBehaviour
{
    public float cellWidth = 200f;
    public float cellHeight = 200f;
    public int maxPerLine;
    public bool sorted;
    public bool repositionNow;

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

    public void Reposition()
    {
        List<Transform> list = new List<Transform>();
        for (int i = 0; i < transform.childCount; i++)
            if (transform.GetChild(i).gameObject.activeSelf)
                list.Add(transform.GetChild(i));
        if (sorted)
            list.Sort((a, b) => string.CompareOrdinal(a.name, b.name));
        for (int i = 0; i < list.Count; i++)
        {
            int x = maxPerLine > 0 ? i % maxPerLine : i;
            int y = maxPerLine > 0 ? i / maxPerLine : 0;
            list[i].localPosition = new Vector3(x * cellWidth, -y * cellHeight, list[i].localPosition.z);
        }
    }
}
