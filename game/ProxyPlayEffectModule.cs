using System;
using UnityEngine;

/// <summary>
/// Plays the effects. The effects' art is not part of this code: an effect stands as a blank
/// object named after it, under its parent (the UI layer where it has none, at begin where it
/// moves), gone when its time is over, when onFinish is told.
/// </summary>
public static class ProxyPlayEffectModule
{
    /// <summary>
    /// Plays an effect on parent for effTime seconds; hasBg and scaleXY change only how it looks.
    /// </summary>
    public static void PlayEff(string effName, Action onFinish, GameObject parent, bool hasBg, float effTime, float scaleXY)
    {
        Play(effName, onFinish, parent, effTime);
    }

    /// <summary>
    /// Plays an effect that waits delayTime seconds, then moves from begin to end in effTime
    /// seconds along a path of pCount random points, and lasts half a second more.
    /// </summary>
    public static void PlayRandomPathEff(string effName, Action onFinish, Vector3 begin, Vector3 end, float effTime, float delayTime, int pCount, float pointDeviation)
    {
        Play(effName, onFinish, null, delayTime + effTime + 0.5f).transform.localPosition = begin;
    }

    private static GameObject Play(string effName, Action onFinish, GameObject parent, float time)
    {
        GameObject go = new GameObject(effName.Substring(effName.LastIndexOf('/') + 1));
        go.transform.parent = (parent != null ? parent : LayerManager.Instance.getUILayer()).transform;
        Effect effect = go.AddComponent<Effect>();
        effect.onFinish = onFinish;
        effect.Invoke("Finish", time);
        return go;
    }

    /// <summary>
    /// An effect playing, which ends itself.
    /// </summary>
    public class Effect : MonoBehaviour
    {
        public Action onFinish;

        void Finish()
        {
            NGUITools.Destroy(gameObject);
            if (onFinish != null)
                onFinish();
        }
    }
}
