/*
 * Walks the player through a chain of taps that ends at the altar's material choice. Each step
 * finds a scene object by its root name and child path, points at it with a hint, and passes the
 * next step as the click callback. The chain runs from the head icon to the cave tab, then the
 * altar button, and halts there until KeepGuide is called. It then continues to the god slot, the
 * first entry in the god chooser and the materials panel. A pause at any step that passes
 * OnGuidePause ends the guide.
 */
using cn.gecko.player.msg;
using com.obrevel.xy.modules.pet.dto;
using UnityEngine;

public class GuideGodAltarModule : BaseGuideAction {
    public GuideGodAltarModule() {
    }

    protected override void DoExcute() {
	    // Set before any pointing starts, so it is already in place if the guide stops at any
	    // later step.
	    this.NeedReExcute = true;
	    UnityEngine.GameObject gameObjectWithNameLink = Utility.GetGameObjectWithNameLink("MainUIObject", "TopLeftAnchor/PlayerInfoPane/HeadSprite");
	    // Clicking the head icon continues to onHeadClickFinish, which decides whether the cave
	    // tab still needs a pointer.
	    PointToGameObject.Instance.PointTo(gameObjectWithNameLink, this.onHeadClickFinish, OnGuidePause, null, I18nMessagesManager.gettext("【灵神枢】功能已开启"), 50f, -50f, true, false, GuideTipDirection.Auto, 0f, 60);
    }
    private void onHeadClickFinish()
	{
	    // The cave-dwelling tab is pointed at only when its container is not open yet.
	    if (UnityEngine.GameObject.Find("DongfuContainer(Clone)") == null) {
		    UnityEngine.GameObject gameObjectWithNameLink = Utility.GetGameObjectWithNameLink("NewMainModulePrefab(Clone)", "TabViewContainer/TabBarGroup/Dongfu");
		    PointToGameObject.Instance.PointTo(gameObjectWithNameLink, OnDongfuClick, OnGuidePause, null, I18nMessagesManager.gettext("点击进入洞府"), 0f, 0f, false, false, GuideTipDirection.Auto, 0f, 60);
	    } else {
		    OnDongfuClick();
	    }
    }
    private void OnDongfuClick() {
	    UnityEngine.GameObject gameObjectWithNameLink = Utility.GetGameObjectWithNameLink("NewMainModulePrefab(Clone)", "TabViewContainer/ContentLocator/DongfuContainer(Clone)/qlt_button");
	    // No callback here; KeepGuide must be called from outside to go on.
	    PointToGameObject.Instance.PointTo(gameObjectWithNameLink, null, null, null, I18nMessagesManager.gettext("灵神枢，可使神灵进阶"), 0f, 0f, false, false, GuideTipDirection.Auto, 0f, 60);
    }
    public void KeepGuide() {
	    // Delayed 0.5s so the altar prefab exists before its parts are looked up.
	    base.Invoke("DelayGuide", 0.5f);
    }
    private void DelayGuide() {
	    UnityEngine.GameObject gameObjectWithNameLink = Utility.GetGameObjectWithNameLink("GodAltarPrefab(Clone)", "liftGroup/godBgSprite");
	    PointToGameObject.Instance.PointTo(gameObjectWithNameLink, this.OnGodButtonClick, OnGuidePause, null, I18nMessagesManager.gettext("选择要进阶的神灵"), 0f, 0f, false, false, GuideTipDirection.Auto, 0f, 60);
    }
    private void OnGodButtonClick() {
	    // Points at child 0, the first god in the chooser grid, so the grid must hold at least one
	    // entry by the time the god slot is clicked.
	    UnityEngine.GameObject gameObjectWithNameLink = Utility.GetGameObjectWithNameLink("GodChosePanel(Clone)", "Panel/UIGrid").transform.GetChild(0).gameObject;
	    PointToGameObject.Instance.PointTo(gameObjectWithNameLink, OnSelectGod, OnGuidePause, null, I18nMessagesManager.gettext("点击选择"), 0f, 0f, false, false, GuideTipDirection.Auto, 0f, 60);
    }
    private void OnSelectGod() {
	    UnityEngine.GameObject gameObjectWithNameLink = Utility.GetGameObjectWithNameLink("GodAltarPrefab(Clone)", "rightGroup");
	    PointToGameObject.Instance.PointTo(gameObjectWithNameLink, null, null, null, I18nMessagesManager.gettext("选择消耗的材料"), -40f, 86f, false, false, GuideTipDirection.Auto, 0f, 60);
	    // Finishes straight after pointing at materials, so the chain ends here.
	    Finish();
    }
    /// <summary>
    /// Pausing ends the guide outright rather than resuming from the step that paused.
    /// </summary>
    private void OnGuidePause() {
	    Finish();
    }
}
