using System.Collections.Generic;

namespace com.obrevel.xy.modules.friend.dto
{
    /// <summary>
    /// The player's friends, as the server answers for the friend list.
    /// </summary>
    public class PlayerFriendDto : cn.gecko.broadcast.GeneralResponse
    {
        public List<FriendRelationDto> friendRelations;
    }
}
