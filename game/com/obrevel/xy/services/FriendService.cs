using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    /// <summary>
    /// The friend requests.
    /// </summary>
    public static class FriendService
    {
        /// <summary>
        /// The player's friends (PlayerFriendDto).
        /// </summary>
        public static GeneralRequest friendList()
        {
            return new GeneralRequest("friend.friendList");
        }

        /// <summary>
        /// Gives a friend count flowers, which raise their charm; with cash, the flowers that the
        /// pack lacks are paid in gold.
        /// </summary>
        public static GeneralRequest donate(string friendId, int count, bool cash)
        {
            return new GeneralRequest("friend.donate", friendId, count, cash);
        }

        /// <summary>
        /// Invites the player of that name to be a friend.
        /// </summary>
        public static GeneralRequest invite(string nickname)
        {
            return new GeneralRequest("friend.invite", nickname);
        }

        /// <summary>
        /// The players by charm, highest first (a DataList of ShortXYPlayerDto).
        /// </summary>
        public static GeneralRequest charmRankList()
        {
            return new GeneralRequest("friend.charmRankList");
        }
    }
}
