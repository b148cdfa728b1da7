using com.obrevel.xy.modules.friend.dto;
using com.obrevel.xy.services;

/// <summary>
/// The player's friends, as the server answered them at the start.
/// </summary>
public class FriendModel
{
    public static readonly FriendModel Instance = new FriendModel();

    private PlayerFriendDto mFriends;

    public void SetFriends(PlayerFriendDto friends)
    {
        mFriends = friends;
    }

    public bool isFriend(string playerId)
    {
        return mFriends.friendRelations.Exists(r => r.player.id == playerId);
    }

    /// <summary>
    /// Invites the player of that name to be a friend; the server refuses with its reason.
    /// </summary>
    public void inviteByNickname(string nickname)
    {
        ServiceRequestAction.requestServer(FriendService.invite(nickname), I18nMessagesManager.gettext("添加好友"));
    }
}
