/*
 * A player's long id and nickname, nested in SystemNoticeNotify_31 and SystemNoticeNotify_32.
 */
namespace com.obrevel.xy.modules.notice.dto
{
    public class PlayerInfoNotify
    {
        public long playerId;
        public string nickName;
    }
}
