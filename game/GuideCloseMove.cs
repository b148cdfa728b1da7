/*
 * Destroys the GameObject it is attached to, then calls GuideManager's
 * ActiveGuideMissionPathFinder.
 */
using UnityEngine;

public class GuideCloseMove : MonoBehaviour{
    public GuideCloseMove() {
    }
    private void CloseGuildeMove() {
	    UnityEngine.Object.Destroy(base.gameObject);
	    GuideManager.Instance.ActiveGuideMissionPathFinder();
    }
}
