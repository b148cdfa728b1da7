using System.Collections.Generic;
using com.obrevel.xy.modules.friend.dto;
using UnityEngine;

/// <summary>
/// A friend's screens: sending them flowers (PresentController).
/// </summary>
public static class ProxyFriendInfoModuel
{
    private const string PresentModuleName = "PresentModule";

    /// <summary>
    /// The present's prefab holds a checkbox for each count of flowers (9, 99, 999, 9999), the
    /// first one checked, whose click tells the present OnCheckbox.
    /// </summary>
    private const int CountCount = 4;

    public static void OpenPresent(FriendRelationDto dto)
    {
        PresentController present = UIManager.Instance.OpenModule(PresentModuleName).GetComponent<PresentController>();
        present.checkboxList = new List<UICheckbox>();
        for (int i = 0; i < CountCount; i++)
        {
            GameObject go = new GameObject("checkbox" + i);
            go.transform.parent = present.transform;
            UICheckbox checkbox = go.AddComponent<UICheckbox>();
            checkbox.startsChecked = i == 0;
            UIButtonMessage message = go.AddComponent<UIButtonMessage>();
            message.target = present.gameObject;
            message.functionName = "OnCheckbox";
            present.checkboxList.Add(checkbox);
        }
        present.Open(dto);
    }

    public static void ClosePresent()
    {
        UIManager.Instance.CloseModule(PresentModuleName);
    }
}
