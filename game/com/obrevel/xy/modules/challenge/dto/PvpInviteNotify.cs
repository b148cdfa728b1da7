using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.challenge.dto
{
    /// <summary>
    /// A push: another player (inviter) invites the player to spar (切磋); the invitation stands
    /// remainTime seconds.
    /// </summary>
    public class PvpInviteNotify : cn.gecko.broadcast.GeneralResponse
    {
        public ShortXYPlayerDto inviter;
        public int remainTime;
    }
}
