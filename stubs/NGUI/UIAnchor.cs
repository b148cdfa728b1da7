// Stand-in for NGUI's UIAnchor: keeps its object at a side of the screen that uiCamera views. No
// screen is drawn here, so it only keeps the camera.
using UnityEngine;

public class UIAnchor : MonoBehaviour
{
    public Camera uiCamera;
}
