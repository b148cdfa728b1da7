/*
 * Guides a pet's skill use through chained PointTo calls: the portrait button, then SkillBlock2,
 * then one specific skill button, each step being the previous step's callback. The skill-button
 * step passes no callback, so the chain halts there. Finishing happens only after an outside call
 * to KeepGuide points at CancelButton and its callback fires.
 */
using UnityEngine;
public class BattleGuideUseSkill : BaseGuideAction {
    public BattleGuideUseSkill() {
    }

    protected override void DoExcute() {
	    UnityEngine.GameObject gameObject = UnityEngine.GameObject.Find("BattlePortraitButton-741");
	    PointToGameObject.Instance.PointTo(gameObject, OnClickPetHead, null, null, I18nMessagesManager.gettext("点击头像下达指令"), 0f, 0f, false, true);
    }
    private void OnClickPetHead() {
	    UnityEngine.GameObject gameObject = UnityEngine.GameObject.Find("SkillBlock2");
	    PointToGameObject.Instance.PointTo(gameObject, OnSkillTypeClick, null, null, I18nMessagesManager.gettext("选择伤害类技能"), 0f, 0f, false, true);
    }
    private void OnSkillTypeClick() {
	    UnityEngine.GameObject gameObject = UnityEngine.GameObject.Find("SkillButton_2114041");
	    PointToGameObject.Instance.PointTo(gameObject, null, null, null, I18nMessagesManager.gettext("选择要使用的技能"), 0f, 0f, false, true);
    }
    public void KeepGuide() {
	    UnityEngine.GameObject gameObject = UnityEngine.GameObject.Find("CancelButton");
	    PointToGameObject.Instance.PointTo(gameObject, OnBattleStart, null, null, I18nMessagesManager.gettext("点击开战结束本回合操作"), 0f, 0f, false, false);
    }
    private void OnBattleStart() {
	    Finish();
    }
}
