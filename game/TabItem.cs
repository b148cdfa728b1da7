using System;
using UnityEngine;

/// <summary>
/// One tab of a MyTabBar: it keeps the tab's type and passes each change of its checkbox (NGUI's
/// OnActivate) on to OnTabItemSelected with that type.
/// </summary>
public class TabItem : MonoBehaviour
{
    public Action<string, bool> OnTabItemSelected;

    public string TabType { get; private set; }

    public void SetData(string type)
    {
        TabType = type;
    }

    void OnActivate(bool isChecked)
    {
        if (OnTabItemSelected != null)
            OnTabItemSelected(TabType, isChecked);
    }
}
