using UnityEngine;

/// <summary>
/// Flickers the widget on its object: its colour turns to the flicker's and back, a few times,
/// every repeatRate seconds of game time.
/// </summary>
public class SpriteFlickerEx : MonoBehaviour
{
    public enum SpriteFlickerType
    {
        STC_TO_YELLOW,
    }

    private const int Flickers = 3;

    public float repeatRate = 0.5f;

    private Color mColor;
    private int mTurns;

    /// <summary>
    /// type is a SpriteFlickerType.
    /// </summary>
    public void Play(int type)
    {
        UIWidget widget = GetComponent<UIWidget>();
        if (mTurns == 0)
            mColor = widget.color;
        mTurns = Flickers * 2;
        widget.color = new Color(1f, 1f, 0f);
        CancelInvoke("Turn");
        InvokeRepeating("Turn", repeatRate, repeatRate);
    }

    void Turn()
    {
        mTurns--;
        UIWidget widget = GetComponent<UIWidget>();
        widget.color = mTurns % 2 == 0 ? new Color(1f, 1f, 0f) : mColor;
        if (mTurns <= 1)
        {
            widget.color = mColor;
            mTurns = 0;
            CancelInvoke("Turn");
        }
    }
}
