// Stand-in for NGUI's TweenColor: a tween that moves its widget's colour from one colour toward
// another.
using UnityEngine;

public class TweenColor : UITweener
{
    public Color from = Color.white;
    public Color to = Color.white;

    protected override void Sample(float factor)
    {
        UIWidget widget = GetComponent<UIWidget>();
        if (widget != null)
            widget.color = Color.Lerp(from, to, factor);
    }

    /// <summary>
    /// Tweens go's widget from its current colour to color over duration seconds, reusing the
    /// object's TweenColor if it has one.
    /// </summary>
    public static TweenColor Begin(GameObject go, float duration, Color color)
    {
        TweenColor tween = go.GetComponent<TweenColor>() ?? go.AddComponent<TweenColor>();
        UIWidget widget = go.GetComponent<UIWidget>();
        tween.from = widget != null ? widget.color : Color.white;
        tween.to = color;
        tween.Restart(duration);
        return tween;
    }
}
