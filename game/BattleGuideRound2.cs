/*
 * Walks the player through one battle round as a chain of PointTo calls. Each step finds a named
 * scene object, points at it with a localized hint and passes the next step as the callback, so
 * the order is portrait, then skill button, then the head-up HUD panel. The HUD step passes no
 * callback, so the chain halts there until KeepGuide is called from outside. Only KeepGuide's
 * CancelButton callback finishes the action.
 */
using UnityEngine;
public class BattleGuideRound2 : BaseGuideAction {
    public BattleGuideRound2() {
    }

    protected override void DoExcute() {
	    UnityEngine.GameObject gameObject = UnityEngine.GameObject.Find("BattlePortraitButton-441");
	    PointToGameObject.Instance.PointTo(gameObject, OnSkillTypeClick, null, null, I18nMessagesManager.gettext("点击头像下达指令"), 0f, 0f, false, true, GuideTipDirection.RightTop, 0f, 60);
    }
    private void OnSkillTypeClick() {
	    UnityEngine.GameObject gameObject = UnityEngine.GameObject.Find("SkillButton_2240025");
	    PointToGameObject.Instance.PointTo(gameObject, OnSkillTargetClick, null, null, I18nMessagesManager.gettext("选择伤害类技能"), 0f, 0f, false, true);
    }
    private void OnSkillTargetClick() {
	    UnityEngine.GameObject gameObject = UnityEngine.GameObject.Find("BattleHeadUpHudPanel(Clone)");
	    PointToGameObject.Instance.PointTo(gameObject, null, null, null, I18nMessagesManager.gettext("选择技能攻击目标"), 64f, 0f, false, false, GuideTipDirection.RightTop, 0f, 60);
    }
    public void KeepGuide() {
	    UnityEngine.GameObject gameObject = UnityEngine.GameObject.Find("CancelButton");
	    PointToGameObject.Instance.PointTo(gameObject, OnBattleStart, null, null, I18nMessagesManager.gettext("点击开战结束本回合操作"), 0f, 0f, false, false, GuideTipDirection.RightBottom, 0f, 60);
    }
    private void OnBattleStart() {
	    Finish();
    }
}
