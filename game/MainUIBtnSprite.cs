using System;
using UnityEngine;

/// <summary>
/// A button of the main UI: its sprite, the red circle it wears while something waits for the
/// player, and a label for a text or a countdown.
/// </summary>
public class MainUIBtnSprite : MonoBehaviour
{
    public UISprite btnSprite;
    public UISprite circleSprite;
    public UILabel _timeLbl;

    public void SetCircleActive(bool active)
    {
        circleSprite.gameObject.SetActive(active);
    }

    public void SetText(string text)
    {
        _timeLbl.text = text;
    }

    /// <summary>
    /// Counts down milliseconds of game time under the key, shown as minutes and seconds, and
    /// tells onFinish at the end; a countdown that runs under the key starts again.
    /// </summary>
    public void SetTimeLbl(string key, int remainTime, Action onFinish)
    {
        if (!CoolDownManager.Instance.SetupCoolDown(key, remainTime, ShowTime, onFinish))
            CoolDownManager.Instance.ResetCoolDownTime(key, remainTime);
    }

    private void ShowTime(long remainTime)
    {
        long seconds = (remainTime + 999) / 1000;
        SetText(string.Format("{0:D2}:{1:D2}", seconds / 60, seconds % 60));
    }
}
