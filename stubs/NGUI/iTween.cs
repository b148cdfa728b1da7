// Stand-in for iTween, the tween plug-in that 001 uses beside NGUI: ScaleTo moves an object's scale
// to a value over some seconds of game time, at once when the time is 0.
using UnityEngine;

public class iTween : MonoBehaviour
{
    private Vector3 mFrom;
    private Vector3 mTo;
    private float mTime;
    private float mElapsed;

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

    void Update()
    {
        mElapsed += Engine.deltaTime;
        float t = Mathf.Clamp01(mElapsed / mTime);
        transform.localScale = mFrom + (mTo - mFrom) * t;
        if (t >= 1f)
            Destroy(this);
    }
}
