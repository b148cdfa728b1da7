/*
 * Runs the CrossPVP guide once the main UI becomes active. Update triggers Excute a single time,
 * and DoExcute waits one second. PointTo callbacks then chain from the main button through the
 * Dongfu entry to the PVP panel.
 */
using cn.gecko.player.msg;
using UnityEngine;
public class GuideCrossPVP : BaseGuideAction {
    private GameObject pointGO;
    private bool isActive;
    public GuideCrossPVP() {
    }
    private void Update() {
	    // isActive is never reset, so each instance runs Excute at most once from here, even if
	    // the main UI is hidden and shown again.
	    if (UIManager.Instance.GetMainUIObj().activeSelf && !isActive) {
		    isActive = true;
		    Excute();
	    }
    }
    protected override void DoExcute() {
	    base.Invoke("DelayGuideActive", 1f);
    }
    private void DelayGuideActive() {
	    NeedReExcute = true;
	    GameObject gameObjectWithNameLink = Utility.GetGameObjectWithNameLink("MainUIObject", "BottomLeftAnchor/MainBtn/OpenGroup");
	    if (gameObjectWithNameLink != null) {
		    // When OpenGroup is already active, the main-button pointing step is skipped. If
		    // OpenGroup cannot be found, the guide does nothing further.
		    if (!gameObjectWithNameLink.activeSelf) {
			    pointGO = Utility.GetGameObjectWithNameLink("MainUIObject", "BottomLeftAnchor/MainBtn/Button");
			    PointToGameObject.Instance.PointTo(pointGO, OnClickMainBtn, OnGuidePause, pointGO, I18nMessagesManager.gettext("【凭虚舞】功能开启"), 0f, 0f, true, false, GuideTipDirection.Auto, 0f, 60);
		    } else {
			    OnClickMainBtn();
		    }
	    }
    }
    private void OnClickMainBtn() {
	    pointGO = Utility.GetGameObjectWithNameLink("MainUIObject", "BottomLeftAnchor/MainBtn/OpenGroup/BtnGroup/1/1_Dongfu");
	    PointToGameObject.Instance.PointTo(pointGO, OnDongfuClick, OnGuidePause, null, I18nMessagesManager.gettext("进入洞府"), 0f, 0f, true, false, GuideTipDirection.Auto, 0f, 60);
    }
    private void OnDongfuClick() {
	    pointGO = Utility.GetGameObjectWithNameLink("DongfuContainer(Clone)", "bxw_button");
	    PointToGameObject.Instance.PointTo(pointGO, OnCrossPVPOpen, OnGuidePause, null, I18nMessagesManager.gettext("打开凭虚舞"), 0f, 0f, false, false, GuideTipDirection.Auto, 0f, 60);
    }
    private void OnCrossPVPOpen() {
	    // NeedReExcute stays true through the intermediate steps and is cleared only here, before
	    // the final hint finishes the action.
	    NeedReExcute = false;
	    pointGO = Utility.GetGameObjectWithNameLink("InterServicePvPPrefab(Clone)", "Panel/rhsGroup/centerGroup");
	    PointToGameObject.Instance.PointTo(pointGO, null, OnGuidePause, null, I18nMessagesManager.gettext("点击参与凭虚舞战斗"), 0f, 0f, false, false, GuideTipDirection.Auto, 0f, 60);
	    Finish();
    }
    private void OnGuidePause() {
	    Finish();
    }
}
