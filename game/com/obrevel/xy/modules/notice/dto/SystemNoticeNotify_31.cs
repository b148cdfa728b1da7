/*
 * A SystemNotify that carries a player's info plus an item id and a count.
 */
namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_31 : SystemNotify
    {
        public PlayerInfoNotify playerInfoNotify;
        public int itemId;
        public int count;
    }
}
