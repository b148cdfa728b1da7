/*
 * Points at the object named BattleButton with a localized hint; the action finishes only when
 * PointTo invokes the OnBattleStart callback.
 */
using UnityEngine;
public class BattleGuideStartBattle : BaseGuideAction {
    public BattleGuideStartBattle() {
    }

    protected override void DoExcute() {
	    UnityEngine.GameObject gameObject = UnityEngine.GameObject.Find("BattleButton");
	    PointToGameObject.Instance.PointTo(gameObject, OnBattleStart, null, null, I18nMessagesManager.gettext("点击开战自动下达命令"), 0f, 0f, false, true);
    }
    private void OnBattleStart() {
	    Finish();
    }
}
