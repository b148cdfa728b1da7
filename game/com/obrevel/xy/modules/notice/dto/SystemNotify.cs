/*
 * An empty base class; SystemNoticeNotify_31 and SystemNoticeNotify_32 extend it with their own
 * fields.
 */
namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNotify
    {
    }
}
