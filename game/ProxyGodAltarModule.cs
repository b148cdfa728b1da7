using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The god altar (GodAltarController), where a pet devours others to level up or advance. Its
/// prefab holds the god's slot, whose click chooses the god, and the materials' side, where 001's
/// guide (GuideGodAltarModule) finds them.
/// </summary>
public static class ProxyGodAltarModule
{
    private const string ModuleName = "GodAltarPrefab";

    /// <summary>
    /// The altar's prefab holds a background for each of its six material cells.
    /// </summary>
    private const int MaterialCount = 6;

    public static void Open()
    {
        GodAltarController altar = UIManager.Instance.OpenModule(ModuleName).GetComponent<GodAltarController>();
        altar.petBgList = new List<GameObject>();
        for (int i = 0; i < MaterialCount; i++)
        {
            GameObject bg = new GameObject("petBg" + i);
            bg.transform.parent = altar.petGroup.transform.parent;
            altar.petBgList.Add(bg);
        }
        UIButtonMessage godSlot = ResourcePoolManager.Part(altar.transform, "liftGroup/godBgSprite").gameObject.AddComponent<UIButtonMessage>();
        godSlot.target = altar.gameObject;
        godSlot.functionName = "OnGodSelect";
        ResourcePoolManager.Part(altar.transform, "rightGroup");
        altar.Open();
    }

    public static void Close()
    {
        UIManager.Instance.CloseModule(ModuleName);
    }
}
