using System;
using UnityEngine;

/// <summary>
/// Turns a drag over its object into a swipe: when the press is let go after moving sideways more
/// than _minDistance (and more than up or down), in a direction of _validDirections, it tells
/// onSwipe and, where set, sends _methodName to _target, with the direction. A drag judges the
/// click by its distance, as MyTabBar's does, so that a swipe over a cell does not click it.
/// </summary>
public class SwipeEventHandler : MonoBehaviour
{
    [Flags]
    public enum SwipeDirection
    {
        Left = 1,
        Right = 2,
        Horizontal = Left | Right,
    }

    public SwipeDirection _validDirections;
    public int _minDistance;
    public GameObject _target;
    public string _methodName;
    public Action<SwipeDirection> onSwipe;

    private Vector2 mDrag;

    void OnPress(bool pressed)
    {
        if (pressed)
        {
            mDrag = new Vector2(0f, 0f);
            return;
        }
        SwipeDirection direction = mDrag.x < 0f ? SwipeDirection.Left : SwipeDirection.Right;
        if (Math.Abs(mDrag.x) <= _minDistance || Math.Abs(mDrag.x) < Math.Abs(mDrag.y) || (_validDirections & direction) == 0)
            return;
        if (onSwipe != null)
            onSwipe(direction);
        if (_target != null && !string.IsNullOrEmpty(_methodName))
            _target.SendMessage(_methodName, direction, SendMessageOptions.DontRequireReceiver);
    }

    void OnDrag(Vector2 delta)
    {
        mDrag += delta;
        UICamera.currentTouch.clickNotification = UICamera.ClickNotification.BasedOnDelta;
    }
}
