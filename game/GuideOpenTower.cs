/// <summary>
/// 开放爬塔: the tower has opened.
/// </summary>
public class GuideOpenTower : GuideOpenFunction
{
    public GuideOpenTower() : base("TopRightAnchor/TopRightFuncBtnGrid/towerButton", I18nMessagesManager.gettext("【爬塔】功能已开启"))
    {
    }
}
