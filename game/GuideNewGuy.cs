/// <summary>
/// 新手引导: the new player's benefits wait behind their button.
/// </summary>
public class GuideNewGuy : GuideOpenFunction
{
    public GuideNewGuy() : base("TopRightAnchor/ActivityGroup/4_NewBieButton", I18nMessagesManager.gettext("新手福利可以领取了"))
    {
    }
}
