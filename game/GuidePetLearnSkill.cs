/// <summary>
/// 激活宠物学习技能引导: a pet can learn a skill; the icon opens the player's window, which holds the
/// pets. With the guide set before Excute (after the battle that teaches it), the icon is pointed at
/// too.
/// </summary>
public class GuidePetLearnSkill : GuideIconTip
{
    private bool _guide;

    public GuidePetLearnSkill() : base("Prefabs/Guide/GuidePetLearnSkillButton", "OnGuidePetLearnSkill", () => ProxyMainModule.Open(false))
    {
    }

    public void SetGuide(bool guide)
    {
        _guide = guide;
    }

    protected override void DoExcute()
    {
        base.DoExcute();
        if (_guide)
            PointToGameObject.Instance.PointTo(_guideButtonMessage.gameObject, null, null, null, I18nMessagesManager.gettext("点击学习妖灵技能"));
    }

    private void OnGuidePetLearnSkill()
    {
        OnGuideIcon();
    }
}
