// Stand-in for the Unity engine's Color: red, green, blue and alpha from 0 to 1.
namespace UnityEngine
{
    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public Color(float r, float g, float b) : this(r, g, b, 1f)
        {
        }

        public static Color white
        {
            get { return new Color(1f, 1f, 1f); }
        }

        public static Color blue
        {
            get { return new Color(0f, 0f, 1f); }
        }

        /// <summary>
        /// The colour the fraction t of the way from a to b, t held between 0 and 1.
        /// </summary>
        public static Color Lerp(Color a, Color b, float t)
        {
            t = Mathf.Clamp01(t);
            return new Color(a.r + (b.r - a.r) * t, a.g + (b.g - a.g) * t, a.b + (b.b - a.b) * t, a.a + (b.a - a.a) * t);
        }

        /// <summary>
        /// As hex RRGGBBAA, the way NGUI writes colours.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0:X2}{1:X2}{2:X2}{3:X2}", Byte(r), Byte(g), Byte(b), Byte(a));
        }

        private static int Byte(float f)
        {
            return (int)System.Math.Round(Mathf.Clamp01(f) * 255f);
        }
    }
}
