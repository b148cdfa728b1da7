using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    /// <summary>
    /// The sparring (切磋) requests.
    /// </summary>
    public static class PvpService
    {
        /// <summary>
        /// Answers another player's invitation to spar: accepted or refused.
        /// </summary>
        public static GeneralRequest echoInvite(string inviterId, bool accept)
        {
            return new GeneralRequest("pvp.echoInvite", inviterId, accept);
        }
    }
}
