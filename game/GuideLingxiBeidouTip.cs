/// <summary>
/// 激活灵犀北斗: Lingxi Beidou is full; the icon opens its window.
/// </summary>
public class GuideLingxiBeidouTip : GuideIconTip
{
    public GuideLingxiBeidouTip() : base("Prefabs/Guide/GuideLingxiBeidouButton", "OnGuideLingxiBeidouTip", () => UIManager.Instance.OpenModule("LingXiBeiDouModule"))
    {
    }

    private void OnGuideLingxiBeidouTip()
    {
        OnGuideIcon();
    }
}
