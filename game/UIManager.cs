using UnityEngine;

/// <summary>
/// The screens under the UI layer: the main UI, and the module windows that the Proxy*Module
/// classes open and close by the module's name.
/// </summary>
public class UIManager
{
    public static readonly UIManager Instance = new UIManager();

    /// <summary>
    /// The main UI, made on first use with the screens it holds.
    /// </summary>
    public GameObject GetMainUIObj()
    {
        GameObject main = Window("MainUI");
        if (main == null)
        {
            main = new GameObject("MainUI");
            main.transform.parent = LayerManager.Instance.getUILayer().transform;
            MissionGuidePanel(main);
            ResourcePoolManager.AddPrefabComponent(main, typeof(PlayerInfoPaneController), main.transform);
            ResourcePoolManager.AddPrefabComponent(main, typeof(PlayerUIBuffControl), main.transform);
        }
        return main;
    }

    public void ShowMainUI()
    {
        GetMainUIObj().SetActive(true);
    }

    /// <summary>
    /// Opens a module's window, spawned from its prefab, named after the module; the window the
    /// module already has is closed first. The caller gets its screen from the window.
    /// </summary>
    public GameObject OpenModule(string moduleName)
    {
        CloseModule(moduleName);
        GameObject prefab = ResourcePoolManager.Instance.SpawnUIPrefab("Prefabs/Module/" + moduleName) as GameObject;
        GameObject window = NGUITools.AddChild(LayerManager.Instance.getUILayer(), prefab);
        window.name = moduleName;
        return window;
    }

    public void CloseModule(string moduleName)
    {
        GameObject window = Window(moduleName);
        if (window != null)
            NGUITools.Destroy(window);
    }

    /// <summary>
    /// The window of that name under the UI layer, or null.
    /// </summary>
    public GameObject Window(string name)
    {
        foreach (Transform t in LayerManager.Instance.getUILayer().transform)
            if (t.name == name)
                return t.gameObject;
        return null;
    }

    /// <summary>
    /// The mission tracker, a part of the main UI, as its prefab holds it: shown, with its button
    /// to hide it, its missions in a column, its tween (still until clicked) moving it away to the
    /// left and telling it when it stops.
    /// </summary>
    private static void MissionGuidePanel(GameObject main)
    {
        GameObject prefab = ResourcePoolManager.Instance.SpawnUIPrefab("Prefabs/Module/MissionGuidePanel/MissionGuidePanel") as GameObject;
        MissionGuideController tracker = NGUITools.AddChild(main, prefab).GetComponent<MissionGuideController>();
        tracker.name = "MissionGuidePanel";
        tracker.btnOpen.SetActive(false);
        tracker.missionTable.columns = 1;
        tracker.showHideTween.enabled = false;
        tracker.showHideTween.to = new Vector3(-300f, 0f, 0f);
        tracker.showHideTween.eventReceiver = tracker.gameObject;
        tracker.showHideTween.callWhenFinished = "tweenFinish";
    }

    /// <summary>
    /// Lays out again the main UI's function buttons, those shown in order, after one of them is
    /// shown or hidden.
    /// </summary>
    public void ResetTopRightFuncGrid()
    {
        GetMainUIObj().GetComponent<UIGrid>().repositionNow = true;
    }

    /// <summary>
    /// Shows the main UI's auto-battle button once the player's grade allows it. This main UI
    /// holds no auto-battle button (it is the dungeon overlay's, CopyLeaveEvent), so there is
    /// nothing to show.
    /// </summary>
    public void UpdateAutoHangUpFunctionPermission(bool showTip)
    {
    }

    /// <summary>
    /// Shows or hides the guides' icons (LayerManager.getGuideUIAnchor).
    /// </summary>
    public void ShowOrHideGuideAnchor(bool show)
    {
        LayerManager.Instance.getGuideUIAnchor().SetActive(show);
    }
}
