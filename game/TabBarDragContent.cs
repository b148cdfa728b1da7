/*
 * Forwards press and drag events from a tab to its MyTabBar, so dragging any tab scrolls the whole
 * bar.
 */
using UnityEngine;

public class TabBarDragContent : MonoBehaviour
{
    public MyTabBar tabBar;

    void OnPress(bool pressed)
    {
        if (enabled && NGUITools.GetActive(gameObject) && tabBar != null)
        {
            tabBar.Press(pressed);
        }
    }

    void OnDrag(Vector2 delta)
    {
        if (enabled && NGUITools.GetActive(gameObject) && tabBar != null)
        {
            tabBar.Drag(delta);
        }
    }
}
