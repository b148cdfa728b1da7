using UnityEngine;

/// <summary>
/// A step that tells the player a function has opened, as GuideJuBaoPot does: it points at the main
/// UI's button of the function (link, under "MainUIObject") with its tip for a few seconds and
/// finishes. A step that waits for its Keep call (given the window that the function opens) points
/// until then, as GuideGodAltarModule does, and may start again if broken off; kept, it points at
/// the window once it is open and finishes.
/// </summary>
public class GuideOpenFunction : BaseGuideAction
{
    private const int TipTime = 3;
    private const int WaitTime = 60;

    private readonly string mLink;
    private readonly string mTip;
    private readonly string mWindow;
    private readonly string mWindowTip;

    public GuideOpenFunction(string link, string tip)
    {
        mLink = link;
        mTip = tip;
    }

    public GuideOpenFunction(string link, string tip, string window, string windowTip) : this(link, tip)
    {
        mWindow = window;
        mWindowTip = windowTip;
    }

    protected override void DoExcute()
    {
        GameObject button = Utility.GetGameObjectWithNameLink("MainUIObject", mLink);
        if (mWindow == null)
        {
            PointToGameObject.Instance.PointTo(button, null, null, null, mTip, 0f, 0f, false, false, GuideTipDirection.Auto, 0f, TipTime);
            Finish();
            return;
        }
        NeedReExcute = true;
        PointToGameObject.Instance.PointTo(button, null, OnGuidePause, null, mTip, 0f, 0f, false, false, GuideTipDirection.Auto, 0f, WaitTime);
    }

    /// <summary>
    /// The function's window has opened.
    /// </summary>
    public void KeepGuide()
    {
        // Delayed as GuideGodAltarModule's, so the window is in place before it is looked up.
        Invoke("DelayGuide", 0.5f);
    }

    private void DelayGuide()
    {
        NeedReExcute = false;
        PointToGameObject.Instance.PointTo(GameObject.Find(mWindow), null, null, null, mWindowTip, 0f, 0f, false, false, GuideTipDirection.Auto, 0f, TipTime);
        Finish();
    }

    private void OnGuidePause()
    {
        Finish();
    }
}
