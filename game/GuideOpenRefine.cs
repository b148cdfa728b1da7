/// <summary>
/// 激活精炼开启: refining has opened, in the player's window that the head opens.
/// </summary>
public class GuideOpenRefine : GuideOpenFunction
{
    public GuideOpenRefine() : base("TopLeftAnchor/PlayerInfoPane/HeadSprite", I18nMessagesManager.gettext("【精炼】功能已开启"))
    {
    }
}
