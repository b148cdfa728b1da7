using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    /// <summary>
    /// The player's requests.
    /// </summary>
    public static class PlayerService
    {
        /// <summary>
        /// Logs the player in; answers the XYPlayerDto.
        /// </summary>
        public static GeneralRequest login()
        {
            return new GeneralRequest("player.login");
        }

        /// <summary>
        /// Buys power points with gold.
        /// </summary>
        public static GeneralRequest buyPoint()
        {
            return new GeneralRequest("player.buyPoint");
        }

        /// <summary>
        /// Takes one of the player's buffs away.
        /// </summary>
        public static GeneralRequest removeBuff(int buffId)
        {
            return new GeneralRequest("player.removeBuff", buffId);
        }
    }
}
