/// <summary>
/// 开启宠物图鉴: the pets' handbook has opened, in the player's window that the head opens.
/// </summary>
public class GuideOpenPetHandBook : GuideOpenFunction
{
    public GuideOpenPetHandBook() : base("TopLeftAnchor/PlayerInfoPane/HeadSprite", I18nMessagesManager.gettext("【宠物图鉴】功能已开启"))
    {
    }
}
