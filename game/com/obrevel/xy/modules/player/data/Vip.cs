namespace com.obrevel.xy.modules.player.data
{
    /// <summary>
    /// A VIP level's privileges: the dungeon times and power-point purchases it may buy a day, and
    /// the points a purchase gives.
    /// </summary>
    public class Vip
    {
        public int id;
        public int buyCopyChallengeTime;
        public int buyPointTime;
        public int buyAddPoint;
        /// <summary>
        /// The teleports a day that cost no silver.
        /// </summary>
        public int freeTransmitTimes;
        public int appendPlayerPoint;
        public int pact;
    }
}
