/// <summary>
/// 新手7天登陆引导: the seven days' login gifts wait behind the new player's button.
/// </summary>
public class GuideNewGuySevenDay : GuideOpenFunction
{
    public GuideNewGuySevenDay() : base("TopRightAnchor/ActivityGroup/4_NewBieButton", I18nMessagesManager.gettext("七天登录礼包可以领取了"))
    {
    }
}
