/// <summary>
/// 激活签到: the day's sign-in waits; the icon opens its window.
/// </summary>
public class GuideSign : GuideIconTip
{
    public GuideSign() : base("Prefabs/Guide/GuideSignButton", "OnGuideSign", () => UIManager.Instance.OpenModule("SignModule"))
    {
    }

    private void OnGuideSign()
    {
        OnGuideIcon();
    }
}
