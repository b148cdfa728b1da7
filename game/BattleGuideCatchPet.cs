using UnityEngine;

/// <summary>
/// 激活战斗引导抓宠: the catch button; its click ends the step.
/// </summary>
public class BattleGuideCatchPet : BaseGuideAction
{
    protected override void DoExcute()
    {
        GameObject gameObject = GameObject.Find("CatchPetButton");
        PointToGameObject.Instance.PointTo(gameObject, Finish, null, null, I18nMessagesManager.gettext("点击捕捉妖灵"), 0f, 0f, false, true);
    }
}
