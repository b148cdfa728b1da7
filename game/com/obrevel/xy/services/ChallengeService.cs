using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    /// <summary>
    /// The arena's (乾坤斗阵) requests.
    /// </summary>
    public static class ChallengeService
    {
        /// <summary>
        /// Answers another player's challenge: accepted or refused.
        /// </summary>
        public static GeneralRequest echoInvite(string inviterId, bool accept)
        {
            return new GeneralRequest("challenge.echoInvite", inviterId, accept);
        }
    }
}
