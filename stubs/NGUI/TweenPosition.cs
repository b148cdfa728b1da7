// Stand-in for NGUI's TweenPosition: a tween that moves its object from one local position toward
// another.
using UnityEngine;

public class TweenPosition : UITweener
{
    public Vector3 from;
    public Vector3 to;

    protected override void Sample(float factor)
    {
        transform.localPosition = from + (to - from) * factor;
    }
}
