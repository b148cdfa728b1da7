// Stand-in for NGUI's UITweener, the base of the tweens: each frame it moves its factor toward the
// end by deltaTime / duration and applies the value at that factor. Once stops at the end, Loop
// starts over, PingPong turns back at each end.
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    public enum Method
    {
        Linear,
    }

    public enum Style
    {
        Once,
        Loop,
        PingPong,
    }

    public Method method;
    public Style style;
    public float duration = 1f;

    private float mFactor;
    private float mDirection = 1f;

    void Update()
    {
        mFactor += mDirection * (duration > 0f ? Engine.deltaTime / duration : 1f);
        if (mFactor > 1f || mFactor < 0f)
        {
            if (style == Style.Once)
            {
                mFactor = 1f;
                enabled = false;
            }
            else if (style == Style.Loop)
            {
                mFactor -= 1f;
            }
            else
            {
                mFactor = mFactor > 1f ? 2f - mFactor : -mFactor;
                mDirection = -mDirection;
            }
        }
        Sample(mFactor);
    }

    /// <summary>
    /// Applies the tween's value at factor (0 = start, 1 = end).
    /// </summary>
    protected abstract void Sample(float factor);

    /// <summary>
    /// Starts over from the beginning.
    /// </summary>
    protected void Restart(float duration)
    {
        this.duration = duration;
        mFactor = 0f;
        mDirection = 1f;
        enabled = true;
    }
}
