using UnityEngine;

/// <summary>
/// The world camera's script, which fades the world in and out. No fade is drawn in this build, so
/// there is none to stop.
/// </summary>
public class CameraController : MonoBehaviour
{
    public void StopDoingFade()
    {
    }
}
