/// <summary>
/// 激活奖励邮件引导: a mail with a reward has come, of a type (setType); the icon opens the mail
/// window.
/// </summary>
public class GuideNewMail : GuideIconTip
{
    private int _type;

    public GuideNewMail() : base("Prefabs/Guide/GuideNewMailButton", "OnGuideNewMail", () => UIManager.Instance.OpenModule("MailModule"))
    {
    }

    public void setType(int type)
    {
        _type = type;
    }

    private void OnGuideNewMail()
    {
        OnGuideIcon();
    }
}
