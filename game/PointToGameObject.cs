using System;
using UnityEngine;

/// <summary>
/// The guides' pointer: PointTo puts it on the object that the player should click, with its guide
/// tip (GuideTipCtrlScript) beside it; the object's click takes it away and leads the guide on. One
/// pointer shows at a time, so another PointTo takes it away; the end of its time takes it away too
/// and tells its step that it was broken off (onPause). HideGuide hides it while something stands
/// over the screen; CheckGuide brings it back where its object is still shown, and where not, drops
/// it and starts again the steps that need it (GuideManager.CheckRemineGuide).
/// </summary>
public class PointToGameObject
{
    public static readonly PointToGameObject Instance = new PointToGameObject();

    private Pointer mPointer;
    private bool mHidden;

    /// <summary>
    /// The pointer's part on the object pointed at, which takes its click.
    /// </summary>
    public class Pointer : MonoBehaviour
    {
        public GameObject tip;
        public Action onClick;
        public Action onPause;

        void OnClick()
        {
            if (!tip.activeSelf)
                return;
            Instance.Drop();
            if (onClick != null)
                onClick();
        }

        void TimeUp()
        {
            Instance.Drop();
            if (onPause != null)
                onPause();
        }
    }

    /// <summary>
    /// Points at target with the tip at (x, y) from it, laid out toward direction; the pointer stays
    /// time seconds, 0 until the click. holder, where given, holds the tip in target's place. The
    /// two flags and the value after the offsets are taken as the steps give them: none of them
    /// shows a use for them.
    /// </summary>
    public void PointTo(GameObject target, Action onClick, Action onPause, GameObject holder, string tip, float x = 0f, float y = 0f,
        bool flag1 = false, bool flag2 = false, GuideTipDirection direction = GuideTipDirection.Auto, float value = 0f, int time = 0)
    {
        Drop();
        if (target == null)
            return;
        GameObject tipObject = NGUITools.AddChild(holder ?? target, (GameObject)ResourcePoolManager.Instance.SpawnUIPrefab("Prefabs/Guide/GuideTip"));
        tipObject.transform.localPosition = new Vector3(x, y, 0f);
        tipObject.AddComponent<GuideTipCtrlScript>().UpdateTip(tip, direction);
        mPointer = target.AddComponent<Pointer>();
        mPointer.tip = tipObject;
        mPointer.onClick = onClick;
        mPointer.onPause = onPause;
        if (time > 0)
            mPointer.Invoke("TimeUp", time);
    }

    public void HideGuide()
    {
        if (!mPointer)
            return;
        mHidden = true;
        mPointer.tip.SetActive(false);
    }

    public void CheckGuide()
    {
        if (!mHidden)
            return;
        mHidden = false;
        if (mPointer && mPointer.gameObject.activeInHierarchy)
        {
            mPointer.tip.SetActive(true);
            return;
        }
        Drop();
        GuideManager.Instance.CheckRemineGuide();
    }

    private void Drop()
    {
        if (mPointer)
        {
            NGUITools.Destroy(mPointer.tip);
            UnityEngine.Object.Destroy(mPointer);
        }
        mPointer = null;
        mHidden = false;
    }
}
