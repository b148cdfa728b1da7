/// <summary>
/// 背包已满引导: the bag is full; the icon opens the player's window, which holds the bag.
/// </summary>
public class GuidePacketFull : GuideIconTip
{
    public GuidePacketFull() : base("Prefabs/Guide/GuidePacketFullButton", "OnGuidePacketFull", () => ProxyMainModule.Open(false))
    {
    }

    private void OnGuidePacketFull()
    {
        OnGuideIcon();
    }
}
