/// <summary>
/// 开启天赋引导: the talents have opened, in the player's window that the head opens; DestoryIt ends it
/// early.
/// </summary>
public class GuideOpenTalent : GuideOpenFunction
{
    public GuideOpenTalent() : base("TopLeftAnchor/PlayerInfoPane/HeadSprite", I18nMessagesManager.gettext("【天赋】功能已开启"))
    {
    }

    public void DestoryIt()
    {
        Finish();
    }
}
