namespace com.obrevel.xy.modules.friend.dto
{
    public class FriendRelationDto
    {
    }
}
