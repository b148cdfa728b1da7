/// <summary>
/// 激活周天星斗继续: the stars of Zhoutian Xingdou may be lit further; their window, once open, is pointed
/// at (KeepLingxibeidouGuide).
/// </summary>
public class GuideLingXiBeiDou : GuideOpenFunction
{
    public GuideLingXiBeiDou() : base("TopRightAnchor/TopRightFuncBtnGrid/lingXiBeiDouButton", I18nMessagesManager.gettext("继续点亮周天星斗"),
        "LingXiBeiDouModule(Clone)", I18nMessagesManager.gettext("点亮星斗"))
    {
    }
}
