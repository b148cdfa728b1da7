// Stand-in for iTween, the tween plug-in that 001 uses beside NGUI: ScaleTo moves an object's scale
// to a value over some seconds of game time, at once when the time is 0; MoveTo moves its position
// (in the world, or its local one with "islocal") to a point ("x", "y", "z") or along a path of
// points ("path", straight from point to point), after "delay" seconds, over "time" seconds, with
// the speed of "easetype" (even where none is given).
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
    public enum EaseType
    {
        easeInOutCubic,
    }

    public enum LoopType
    {
        none,
    }

    private Vector3 mFrom;
    private Vector3 mTo;
    private float mTime;
    private float mElapsed;
    private Vector3[] mPath;
    private float mDelay;
    private bool mLocal;
    private bool mEaseInOut;

    public static void ScaleTo(GameObject target, Vector3 scale, float time)
    {
        foreach (iTween running in target.GetComponents<iTween>())
            Destroy(running);
        if (time <= 0f)
        {
            target.transform.localScale = scale;
            return;
        }
        iTween tween = target.AddComponent<iTween>();
        tween.mFrom = target.transform.localScale;
        tween.mTo = scale;
        tween.mTime = time;
    }

    /// <summary>
    /// The arguments of a tween from pairs of a name and its value.
    /// </summary>
    public static Hashtable Hash(params object[] args)
    {
        Hashtable hash = new Hashtable();
        for (int i = 0; i + 1 < args.Length; i += 2)
            hash[args[i]] = args[i + 1];
        return hash;
    }

    public static void MoveTo(GameObject target, Hashtable args)
    {
        iTween tween = target.AddComponent<iTween>();
        tween.mLocal = args.Contains("islocal") && (bool)args["islocal"];
        Vector3 from = tween.mLocal ? target.transform.localPosition : target.transform.position;
        tween.mPath = args.Contains("path") ? (Vector3[])args["path"] : new[]
        {
            from, new Vector3(Arg(args, "x", from.x), Arg(args, "y", from.y), Arg(args, "z", from.z)),
        };
        tween.mTime = Arg(args, "time", 1f);
        tween.mDelay = Arg(args, "delay", 0f);
        tween.mEaseInOut = args.Contains("easetype") && (EaseType)args["easetype"] == EaseType.easeInOutCubic;
    }

    private static float Arg(Hashtable args, string name, float otherwise)
    {
        return args.Contains(name) ? System.Convert.ToSingle(args[name]) : otherwise;
    }

    void Update()
    {
        mElapsed += Engine.deltaTime;
        if (mPath == null)
        {
            float s = Mathf.Clamp01(mElapsed / mTime);
            transform.localScale = mFrom + (mTo - mFrom) * s;
            if (s >= 1f)
                Destroy(this);
            return;
        }
        if (mElapsed < mDelay)
            return;
        float t = mTime > 0f ? Mathf.Clamp01((mElapsed - mDelay) / mTime) : 1f;
        float eased = !mEaseInOut ? t : t < 0.5f ? 4f * t * t * t : 1f - 4f * (1f - t) * (1f - t) * (1f - t);
        float along = eased * (mPath.Length - 1);
        int i = System.Math.Min(Mathf.FloorToInt(along), mPath.Length - 2);
        Vector3 position = mPath[i] + (mPath[i + 1] - mPath[i]) * (along - i);
        if (mLocal)
            transform.localPosition = position;
        else
            transform.position = position;
        if (t >= 1f)
            Destroy(this);
    }
}
