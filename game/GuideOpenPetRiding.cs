/// <summary>
/// 开启宠物翅膀: the pets' wings have opened, in the player's window that the head opens.
/// </summary>
public class GuideOpenPetRiding : GuideOpenFunction
{
    public GuideOpenPetRiding() : base("TopLeftAnchor/PlayerInfoPane/HeadSprite", I18nMessagesManager.gettext("【宠物翅膀】功能已开启"))
    {
    }
}
