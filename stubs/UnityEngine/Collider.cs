// Stand-in for the Unity engine's Collider and BoxCollider: the box that makes an object touchable;
// it can be switched off, and its extents are half its size.
namespace UnityEngine
{
    public class Collider : Component
    {
        public bool enabled = true;
    }

    public class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 extents;
    }
}
