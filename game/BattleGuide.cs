using UnityEngine;

/// <summary>
/// The battle's first guide: the hero's portrait, whose click gives the hero's orders.
/// </summary>
public class BattleGuide : BaseGuideAction
{
    protected override void DoExcute()
    {
        GameObject gameObject = GameObject.Find("BattlePortraitButton-441");
        PointToGameObject.Instance.PointTo(gameObject, Finish, null, null, I18nMessagesManager.gettext("点击头像下达指令"), 0f, 0f, false, true);
    }
}
