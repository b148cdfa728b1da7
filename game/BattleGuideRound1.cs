using UnityEngine;

/// <summary>
/// Battle tutorial for the first round: portrait, then target; KeepGuide then points at the cancel
/// button to end the turn, as BattleGuideRound2 does.
/// </summary>
public class BattleGuideRound1 : BaseGuideAction
{
    protected override void DoExcute()
    {
        GameObject gameObject = GameObject.Find("BattlePortraitButton-441");
        PointToGameObject.Instance.PointTo(gameObject, OnSkillTargetClick, null, null, I18nMessagesManager.gettext("点击头像下达指令"), 0f, 0f, false, true, GuideTipDirection.RightTop, 0f, 60);
    }

    private void OnSkillTargetClick()
    {
        GameObject gameObject = GameObject.Find("BattleHeadUpHudPanel(Clone)");
        PointToGameObject.Instance.PointTo(gameObject, null, null, null, I18nMessagesManager.gettext("选择攻击目标"), 64f, 0f, false, false, GuideTipDirection.RightTop, 0f, 60);
    }

    public void KeepGuide()
    {
        GameObject gameObject = GameObject.Find("CancelButton");
        PointToGameObject.Instance.PointTo(gameObject, Finish, null, null, I18nMessagesManager.gettext("点击开战结束本回合操作"), 0f, 0f, false, false, GuideTipDirection.RightBottom, 0f, 60);
    }
}
