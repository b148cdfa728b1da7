using UnityEngine;

/// <summary>
/// 激活战斗引导自动战斗: the auto-battle button; its click ends the step.
/// </summary>
public class BattleGuideAutoBattle : BaseGuideAction
{
    protected override void DoExcute()
    {
        GameObject gameObject = GameObject.Find("AutoBattleButton");
        PointToGameObject.Instance.PointTo(gameObject, Finish, null, null, I18nMessagesManager.gettext("点击自动战斗"), 0f, 0f, false, true);
    }
}
