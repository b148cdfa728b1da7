// Stand-in for NGUI's UITweener, the base of the tweens: each frame it moves its factor toward the
// end by deltaTime / duration and applies the value at that factor. Once stops at the end, Loop
// starts over, PingPong turns back at each end. A tween that stops sends callWhenFinished to
// eventReceiver.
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
                mFactor = mFactor > 1f ? 1f : 0f;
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
        if (!enabled && eventReceiver != null && !string.IsNullOrEmpty(callWhenFinished))
            eventReceiver.SendMessage(callWhenFinished, this, SendMessageOptions.DontRequireReceiver);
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

    public GameObject eventReceiver;
    public string callWhenFinished;

    /// <summary>
    /// Back to the start of the way it plays: from the beginning forward, from the end backward.
    /// </summary>
    public void Reset()
    {
        mFactor = mDirection > 0f ? 0f : 1f;
        Sample(mFactor);
    }

    /// <summary>
    /// Plays on from where it is, toward the end or, not forward, toward the beginning.
    /// </summary>
    public void Play(bool forward)
    {
        mDirection = forward ? 1f : -1f;
        enabled = true;
    }
}
