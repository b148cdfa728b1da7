/// <summary>
/// 引导玩家使用虚拟摇杆: shows the player the joystick that moves the hero.
/// </summary>
public class GuideVirtualJoystick : GuideOpenFunction
{
    public GuideVirtualJoystick() : base("BottomLeftAnchor/Joystick", I18nMessagesManager.gettext("拖动摇杆移动角色"))
    {
    }
}
