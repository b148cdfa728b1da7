// Stand-in for the game's server (see GameServer.cs): other players' invitations, to a challenge in
// the arena or to spar, which no request of the client causes, and the player's answers.
using System;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.challenge.dto;
using com.obrevel.xy.modules.player.dto;

public partial class GameServer
{
    /// <summary>
    /// An event that no request of the client causes: another player challenges the player, the
    /// invitation standing remainTime seconds.
    /// </summary>
    public void ChallengeInvite(string inviterId, int remainTime)
    {
        Push(new ChallengeInviteNotify { inviter = InvitedBy(inviterId), remainTime = remainTime });
    }

    /// <summary>
    /// An event that no request of the client causes: another player invites the player to spar.
    /// </summary>
    public void PvpInvite(string inviterId, int remainTime)
    {
        Push(new PvpInviteNotify { inviter = InvitedBy(inviterId), remainTime = remainTime });
    }

    private ShortXYPlayerDto InvitedBy(string inviterId)
    {
        ShortXYPlayerDto inviter = Player(inviterId);
        if (inviter == null)
            throw new ArgumentException("no player " + inviterId);
        state.invites.Add(inviterId);
        return inviter;
    }

    /// <summary>
    /// The player's answer to an invitation waiting for it; accepted, the inviter is the
    /// player's opponent.
    /// </summary>
    private GeneralResponse EchoInvite(string inviterId, bool accept)
    {
        if (!state.invites.Remove(inviterId))
            return Error("邀请已失效");
        if (accept)
            state.opponentId = inviterId;
        return new GeneralResponse();
    }
}
