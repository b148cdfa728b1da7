/*
 * The element of PlayerFriendDto.friendRelations, wrapping one ShortXYPlayerDto that is null until
 * set.
 */
namespace com.obrevel.xy.modules.friend.dto
{
    public class FriendRelationDto
    {
        public com.obrevel.xy.modules.player.dto.ShortXYPlayerDto player;
    }
}
