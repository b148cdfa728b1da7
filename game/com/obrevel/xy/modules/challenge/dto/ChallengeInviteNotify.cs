using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.challenge.dto
{
    /// <summary>
    /// A push: another player (inviter) challenges the player in the arena (乾坤斗阵); the
    /// invitation stands remainTime seconds.
    /// </summary>
    public class ChallengeInviteNotify : cn.gecko.broadcast.GeneralResponse
    {
        public ShortXYPlayerDto inviter;
        public int remainTime;
    }
}
