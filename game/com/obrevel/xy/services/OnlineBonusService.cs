using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    /// <summary>
    /// The online bonus requests.
    /// </summary>
    public static class OnlineBonusService
    {
        /// <summary>
        /// The bonus the player waits for (PlayerOnlineBonusDto; a bare answer once all are
        /// received).
        /// </summary>
        public static GeneralRequest onlineBonus()
        {
            return new GeneralRequest("onlineBonus.onlineBonus");
        }

        /// <summary>
        /// Receives the bonus once its time is over; answers the next, as onlineBonus does.
        /// </summary>
        public static GeneralRequest receive()
        {
            return new GeneralRequest("onlineBonus.receive");
        }
    }
}
