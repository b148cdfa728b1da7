/// <summary>
/// 引导使用场景变更道具(第二天起床): leads the player to use the scene-change prop in the bag, in the player's
/// window that the head opens.
/// </summary>
public class GuideUseSceneChangeProp : GuideOpenFunction
{
    public GuideUseSceneChangeProp() : base("TopLeftAnchor/PlayerInfoPane/HeadSprite", I18nMessagesManager.gettext("打开背包使用场景变更道具"))
    {
    }
}
