/*
 * Points at TopRightCopy's remaining-count label after clearing NeedReExcute, and finishes when
 * PointTo invokes its callback.
 */
using UnityEngine;
public class GuideFindMonsterInCopy : BaseGuideAction {
    public GuideFindMonsterInCopy() {
    }

    protected override void DoExcute() {
	    this.NeedReExcute = false;
	    UnityEngine.GameObject gameObject = UnityEngine.GameObject.Find("TopRightCopy/Remainder/RemainPetCountLbl");
	    PointToGameObject.Instance.PointTo(gameObject, this.OnGuidePause, null, null, I18nMessagesManager.gettext("点击这里寻找妖灵"), 0f, 0f, false, false);
    }
    private void OnGuidePause() {
	    Finish();
    }
}
