using System;
using UnityEngine;

/// <summary>
/// The hero in the scene: it walks to a point at its speed (units a second of game time), then
/// stands and calls back.
/// </summary>
public class PlayerView : MonoBehaviour
{
    public float speed = 10f;

    private bool mWalking;
    private Vector3 mTarget;
    private Action mOnArrive;

    public void WalkTo(Vector3 target, Action onArrive)
    {
        mTarget = target;
        mOnArrive = onArrive;
        mWalking = true;
    }

    public void StopAndIdle()
    {
        mWalking = false;
        mOnArrive = null;
    }

    void Update()
    {
        if (!mWalking)
            return;
        Vector3 way = mTarget - transform.localPosition;
        float length = (float)Math.Sqrt(way.x * way.x + way.y * way.y + way.z * way.z);
        float step = speed * Engine.deltaTime;
        if (length > step)
        {
            transform.localPosition = transform.localPosition + way * (step / length);
            return;
        }
        transform.localPosition = mTarget;
        Action onArrive = mOnArrive;
        StopAndIdle();
        if (onArrive != null)
            onArrive();
    }
}
