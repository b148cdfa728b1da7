// Stand-in for NGUI's UIScrollBar: where a scrolled view stands, from 0 (its top) to 1.
using UnityEngine;

public class UIScrollBar : MonoBehaviour
{
    public float scrollValue;
}
