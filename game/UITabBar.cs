using UnityEngine;

/// <summary>
/// A bar of UITabButtons. Selecting one (its OnClick) marks it and unmarks the other buttons below
/// the bar.
/// </summary>
public class UITabBar : MonoBehaviour
{
    public void SetSelectTab(UITabButton tab)
    {
        foreach (UITabButton button in gameObject.GetComponentsInChildren<UITabButton>())
            button.setSelect(button == tab);
    }
}
