using UnityEngine;

/// <summary>
/// Plays the effects through the effect module (PlayEffectController), a window under the UI
/// layer; the effect itself stands under its parent (the UI layer where it has none) and tells
/// onFinish when it is destroyed. The effects' art is not part of this code: an effect is a blank
/// object named after it.
/// </summary>
public static class ProxyPlayEffectModule
{
    private const string ModuleName = "PlayEffectModule";

    /// <summary>
    /// Plays an effect on parent for effTime seconds; hasBg shows the module's background.
    /// </summary>
    public static void PlayEff(string effName, EffectTime.OnEffectDestroyDelegate onFinish, GameObject parent, bool hasBg, float effTime, float scaleXY)
    {
        Open().PlayEff(effName, onFinish, effTime, parent, hasBg, scaleXY);
    }

    /// <summary>
    /// Plays an effect that waits delayTime seconds, then moves from begin to end in effTime
    /// seconds along a path of pCount random points, and lasts half a second more.
    /// </summary>
    public static void PlayRandomPathEff(string effName, EffectTime.OnEffectDestroyDelegate onFinish, Vector3 begin, Vector3 end, float effTime, float delayTime, int pCount, float pointDeviation)
    {
        Open().PlayRandomPathEff(effName, onFinish, begin, end, effTime, delayTime, pCount, pointDeviation);
    }

    private static PlayEffectController Open()
    {
        return UIManager.Instance.OpenModule(ModuleName).GetComponent<PlayEffectController>();
    }

    public static void Close()
    {
        UIManager.Instance.CloseModule(ModuleName);
    }
}
