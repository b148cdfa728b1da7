// Stand-in for NGUI's UIPanel: the panel whose widgets are drawn together; it keeps its clip range
// (centre x, y, width, height) that hides what lies outside it.
using UnityEngine;

public class UIPanel : MonoBehaviour
{
    public Vector4 clipRange;
}
