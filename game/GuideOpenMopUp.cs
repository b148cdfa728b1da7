/// <summary>
/// 引导一键扫荡: the dungeons' mop-up has opened, in the daily window; DestroyIt ends it early.
/// </summary>
public class GuideOpenMopUp : GuideOpenFunction
{
    public GuideOpenMopUp() : base("dailyBtn", I18nMessagesManager.gettext("【一键扫荡】功能已开启"))
    {
    }

    public void DestroyIt()
    {
        Finish();
    }
}
