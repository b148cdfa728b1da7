/// <summary>
/// 引导角色打开背包: leads the player to the bag, in the player's window that the head opens.
/// </summary>
public class GuideOpenPacket : GuideOpenFunction
{
    public GuideOpenPacket() : base("TopLeftAnchor/PlayerInfoPane/HeadSprite", I18nMessagesManager.gettext("点击打开背包"))
    {
    }
}
