using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Countdowns by key, in milliseconds of game time. A countdown tells its onUpdate the time left
/// when it is set and each frame, and its onFinish when none is left, then goes. It runs on an
/// object under the UI layer, made on first use.
/// </summary>
public class CoolDownManager : MonoBehaviour
{
    private class CoolDown
    {
        public long remainTime;
        public Action<long> onUpdate;
        public Action onFinish;
    }

    private static CoolDownManager mInstance;

    private readonly Dictionary<string, CoolDown> mCoolDowns = new Dictionary<string, CoolDown>();

    public static CoolDownManager Instance
    {
        get
        {
            if (!mInstance)
            {
                GameObject go = new GameObject("CoolDownManager");
                go.transform.parent = LayerManager.Instance.getUILayer().transform;
                mInstance = go.AddComponent<CoolDownManager>();
            }
            return mInstance;
        }
    }

    /// <summary>
    /// False, changing nothing, while a countdown of that key runs.
    /// </summary>
    public bool SetupCoolDown(string key, long remainTime, Action<long> onUpdate, Action onFinish)
    {
        if (mCoolDowns.ContainsKey(key))
            return false;
        mCoolDowns.Add(key, new CoolDown { remainTime = remainTime, onUpdate = onUpdate, onFinish = onFinish });
        onUpdate(remainTime);
        return true;
    }

    public void ResetCoolDownTime(string key, long remainTime)
    {
        CoolDown coolDown;
        if (mCoolDowns.TryGetValue(key, out coolDown))
        {
            coolDown.remainTime = remainTime;
            coolDown.onUpdate(remainTime);
        }
    }

    public void CancelCoolDown(string key)
    {
        mCoolDowns.Remove(key);
    }

    void Update()
    {
        foreach (KeyValuePair<string, CoolDown> pair in new List<KeyValuePair<string, CoolDown>>(mCoolDowns))
        {
            CoolDown coolDown = pair.Value;
            if (!mCoolDowns.ContainsKey(pair.Key) || mCoolDowns[pair.Key] != coolDown)
                continue;
            coolDown.remainTime = Math.Max(0L, coolDown.remainTime - (long)Math.Round(Engine.deltaTime * 1000));
            if (coolDown.remainTime > 0)
            {
                coolDown.onUpdate(coolDown.remainTime);
                continue;
            }
            mCoolDowns.Remove(pair.Key);
            coolDown.onFinish();
        }
    }
}
