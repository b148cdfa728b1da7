/*
 * OpenGuide points at the main UI head sprite with a caller-supplied tip and finishes at once,
 * without waiting for a click callback.
 */
using UnityEngine;
public class GuideHeroHeadSprite : BaseGuideAction {
    public GuideHeroHeadSprite() {
    }
    public void OpenGuide(string tip = "") {
	    UnityEngine.GameObject gameObjectWithNameLink = Utility.GetGameObjectWithNameLink("MainUIObject", "TopLeftAnchor/PlayerInfoPane/HeadSprite");
	    PointToGameObject.Instance.PointTo(gameObjectWithNameLink, null, null, null, tip, 50f, -50f, true, false, GuideTipDirection.Auto, 0f, 60);
	    Finish();
    }
}
