using System;
using UnityEngine;

/// <summary>
/// A step shown as an icon among the guides' icons, as GuideChallengeAwards is: the icon's click
/// sends the step's message (its own name, so that each icon reaches its own step), which, not
/// during auto-battle, removes the icon and opens the function's window.
/// </summary>
public class GuideIconTip : BaseGuideIconTipAction
{
    private readonly string mPrefab;
    private readonly string mMessage;
    private readonly Action mOpen;

    public GuideIconTip(string prefab, string message, Action open)
    {
        mPrefab = prefab;
        mMessage = message;
        mOpen = open;
    }

    protected override void DoExcute()
    {
        AddGuideTip(mPrefab, mMessage, true);
    }

    protected void OnGuideIcon()
    {
        if (PlayerModel.Instance.CheckAutoHangUp())
            return;
        DestroyIt();
        mOpen();
    }

    public override void DestroyIt()
    {
        if (_guideButtonMessage != null)
        {
            GameObject.DestroyImmediate(_guideButtonMessage.gameObject);
            _guideButtonMessage = null;
        }
        Finish();
        GuideManager.Instance.UpdateGuideIconPosition();
    }
}
