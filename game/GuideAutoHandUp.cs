/*
 * Points at the main UI's run button with one of two hard-coded hints, chosen by whether the
 * current scene's type equals 3, and finishes right away instead of waiting for a click.
 */
using UnityEngine;
public class GuideAutoHandUp : BaseGuideAction {
    public GuideAutoHandUp() {
    }

    protected override void DoExcute() {
	    UnityEngine.GameObject gameObjectWithNameLink = Utility.GetGameObjectWithNameLink("MainUIObject", "TopRightAnchor/TopRightFuncBtnGrid/runButton");
	    string text = string.Empty;
	    if (WorldManager.Instance.getWorldModel().GetSceneDto().sceneMap.sceneType == 3) {
		    text = "点挂机自动杀怪";
	    } else {
		    text = "野外点挂机可自动遇敌";
	    }
	    PointToGameObject.Instance.PointTo(gameObjectWithNameLink, null, null, null, text, -30f, 0f, false, false, GuideTipDirection.Auto, 0f, 3);
	    Finish();
    }
}
