// Stand-in for NGUI's UIButton: marks an object as a button; its clicks reach the object's scripts
// through UICamera.
using UnityEngine;

public class UIButton : MonoBehaviour
{
}
