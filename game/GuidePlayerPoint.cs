/// <summary>
/// 激活角色点引导: the player has points to share out; the icon opens the player's window.
/// </summary>
public class GuidePlayerPoint : GuideIconTip
{
    public GuidePlayerPoint() : base("Prefabs/Guide/GuidePlayerPointButton", "OnGuidePlayerPoint", () => ProxyMainModule.Open(false))
    {
    }

    private void OnGuidePlayerPoint()
    {
        OnGuideIcon();
    }
}
