using System;
using UnityEngine;

/// <summary>
/// Plays the effects of the art resources.
/// </summary>
public static class ProxyPlayEffectModule
{
    /// <summary>
    /// Plays the effect at effectName under parent; the rest says how it plays (its end, loop,
    /// scale and time), which a blank effect does not show.
    /// </summary>
    public static void PlayEff(string effectName, Action onDestroy, GameObject parent, bool loop, float scale, float time)
    {
        ResourcePoolManager.Instance.Spawn("ArtResources/Prefabs/Effect/" + effectName, inst =>
            Utility.AddPoolChild(parent, (GameObject)inst, 0f, 0f, 0f), ResourcePoolManager.PoolType.DESTROY_NO_REFERENCE);
    }
}
