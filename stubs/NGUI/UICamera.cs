// Stand-in for NGUI's UICamera, the input side of NGUI: it turns a touch on an object into the
// messages NGUI sends (OnSelect, OnPress, OnDrag, OnClick) and keeps the current touch. A release
// clicks unless the touch's clickNotification says otherwise: BasedOnDelta clicks only if the touch
// moved less than the click threshold.
using UnityEngine;

public class UICamera
{
    public enum ClickNotification
    {
        None,
        Always,
        BasedOnDelta,
    }

    public class MouseOrTouch
    {
        public ClickNotification clickNotification = ClickNotification.Always;
        internal Vector2 totalDelta;
    }

    private const float ClickThreshold = 10f;

    /// <summary>
    /// -1 is the mouse's left button, the only touch here.
    /// </summary>
    public static int currentTouchID = -1;
    public static MouseOrTouch currentTouch;
    private static GameObject mSelected;

    public static void Press(GameObject go, bool pressed)
    {
        if (pressed)
        {
            currentTouch = new MouseOrTouch();
            if (mSelected != go)
            {
                if (mSelected)
                    mSelected.SendMessage("OnSelect", false, SendMessageOptions.DontRequireReceiver);
                mSelected = go;
                go.SendMessage("OnSelect", true, SendMessageOptions.DontRequireReceiver);
            }
            go.SendMessage("OnPress", true, SendMessageOptions.DontRequireReceiver);
            return;
        }
        MouseOrTouch touch = currentTouch ?? new MouseOrTouch();
        go.SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
        bool click = touch.clickNotification == ClickNotification.Always
            || (touch.clickNotification == ClickNotification.BasedOnDelta && touch.totalDelta.sqrMagnitude < ClickThreshold * ClickThreshold);
        if (click)
            go.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
        currentTouch = null;
    }

    /// <summary>
    /// Moves the pressed touch by delta over go.
    /// </summary>
    public static void Drag(GameObject go, Vector2 delta)
    {
        if (currentTouch == null)
            Press(go, true);
        currentTouch.totalDelta += delta;
        go.SendMessage("OnDrag", delta, SendMessageOptions.DontRequireReceiver);
    }
}
