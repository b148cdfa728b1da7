using UnityEngine;

/// <summary>
/// How long an effect plays: from its start it waits delayTime seconds, then plays loopCount
/// times, time seconds each; then its object is destroyed and OnEffectDestroy is told.
/// breakoutTime, the moment of a loop at which the effect bursts, belongs to its art, which is no
/// part of this code.
/// </summary>
public class EffectTime : MonoBehaviour
{
    public delegate void OnEffectDestroyDelegate();

    public event OnEffectDestroyDelegate OnEffectDestroy;

    public float delayTime;
    public float time;
    public float breakoutTime;
    public int loopCount = 1;

    void Start()
    {
        Invoke("Over", delayTime + time * loopCount);
    }

    void Over()
    {
        NGUITools.Destroy(gameObject);
        if (OnEffectDestroy != null)
            OnEffectDestroy();
    }
}
