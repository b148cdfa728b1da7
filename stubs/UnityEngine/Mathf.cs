// Stand-in for the Unity engine's Mathf: the float helpers the game and the stand-ins call.
namespace UnityEngine
{
    public static class Mathf
    {
        public static bool Approximately(float a, float b)
        {
            // Looser than Unity: the tolerance is 1e-5 of the larger magnitude and never below
            // 1e-5, while Unity's is much tighter.
            return System.Math.Abs(a - b) < 1e-5f * System.Math.Max(1f, System.Math.Max(System.Math.Abs(a), System.Math.Abs(b)));
        }

        public static float Min(float a, float b)
        {
            return a < b ? a : b;
        }

        public static float Max(float a, float b)
        {
            return a > b ? a : b;
        }

        public static int Max(int a, int b)
        {
            return a > b ? a : b;
        }

        public static int FloorToInt(float f)
        {
            return (int)System.Math.Floor(f);
        }

        public static float Clamp01(float value)
        {
            return value < 0f ? 0f : (value > 1f ? 1f : value);
        }
    

        public static int Min(int a, int b)
        {
            return a < b ? a : b;
        }
    }
}
