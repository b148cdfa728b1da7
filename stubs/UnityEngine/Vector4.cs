// Stand-in for the Unity engine's Vector4: four floats, such as a panel's clip range (centre x, y,
// width, height).
namespace UnityEngine
{
    public struct Vector4
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public static Vector4 zero
        {
            get { return new Vector4(); }
        }
    }
}
