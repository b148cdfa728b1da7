using com.obrevel.xy.modules.challenge.dto;

/// <summary>
/// 激活切磋邀请: another player invites the player to spar (setData); the icon's click asks in a
/// confirm window, and either answer goes to the server. As GuideChallenge's, an invitation with a
/// time goes when it is up.
/// </summary>
public class GuideLearn : GuideIconTip
{
    private PvpInviteNotify _notify;

    public GuideLearn() : base("Prefabs/Guide/GuideLearnButton", "OnGuideLearn", null)
    {
    }

    public void setData(PvpInviteNotify notify)
    {
        _notify = notify;
        if (_notify.remainTime > 0)
            Invoke("DestroyIt", _notify.remainTime);
    }

    private void OnGuideLearn()
    {
        if (PlayerModel.Instance.CheckAutoHangUp())
            return;
        DestroyIt();
        WindowManager.openConfirmWindowUserDefault(AppUtils.toText(I18nMessagesManager.gettext("{}(Lv{})向你发出了切磋请求"), _notify.inviter.nickname, _notify.inviter.grade),
            I18nMessagesManager.gettext("应战"), delegate
            {
                ServiceRequestAction.requestServer(com.obrevel.xy.services.PvpService.echoInvite(_notify.inviter.id, true));
            }, I18nMessagesManager.gettext("拒绝"), delegate
            {
                ServiceRequestAction.requestServer(com.obrevel.xy.services.PvpService.echoInvite(_notify.inviter.id, false));
            });
    }
}
