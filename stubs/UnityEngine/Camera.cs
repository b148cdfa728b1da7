// Stand-in for the Unity engine's Camera: the behaviour that views a layer of the scene. Nothing is
// drawn here, so it only marks the object that holds a layer.
namespace UnityEngine
{
    public class Camera : Behaviour
    {
    }
}
