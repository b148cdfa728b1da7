/// <summary>
/// 开启活动引导: the activities have opened; DestoryIt ends it early.
/// </summary>
public class GuideOpenActive : GuideOpenFunction
{
    public GuideOpenActive() : base("activityBtn", I18nMessagesManager.gettext("【活动】功能已开启"))
    {
    }

    public void DestoryIt()
    {
        Finish();
    }
}
