// Stand-in for the Unity engine's Random: random numbers in a range.
namespace UnityEngine
{
    public static class Random
    {
        private static readonly System.Random mRandom = new System.Random();

        /// <summary>
        /// A whole number from min up to max, max left out.
        /// </summary>
        public static int Range(int min, int max)
        {
            return mRandom.Next(min, max);
        }

        /// <summary>
        /// A number from min to max.
        /// </summary>
        public static float Range(float min, float max)
        {
            return min + (float)mRandom.NextDouble() * (max - min);
        }
    }
}
