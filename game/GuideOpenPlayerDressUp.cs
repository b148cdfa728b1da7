/// <summary>
/// 开启人物翅膀: the player's wings have opened, in the player's window that the head opens.
/// </summary>
public class GuideOpenPlayerDressUp : GuideOpenFunction
{
    public GuideOpenPlayerDressUp() : base("TopLeftAnchor/PlayerInfoPane/HeadSprite", I18nMessagesManager.gettext("【人物翅膀】功能已开启"))
    {
    }
}
