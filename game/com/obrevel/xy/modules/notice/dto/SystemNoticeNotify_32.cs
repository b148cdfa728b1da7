/*
 * A SystemNotify that carries a player's info and an int amount.
 */
namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_32 : SystemNotify
    {
        public PlayerInfoNotify playerInfoNotify;
        public int amount;
    }
}
