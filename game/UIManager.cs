using UnityEngine;

/// <summary>
/// The screens under the UI layer: the main UI, and the module windows that the Proxy*Module
/// classes open and close by the module's name.
/// </summary>
public class UIManager
{
    public static readonly UIManager Instance = new UIManager();

    /// <summary>
    /// The main UI, named as 001's guides find it, and the grid of its function buttons at the top
    /// right.
    /// </summary>
    private const string MainUIName = "MainUIObject";
    private const string FuncBtnGrid = "TopRightAnchor/TopRightFuncBtnGrid";

    /// <summary>
    /// The main UI, made on first use with the screens it holds: the mission tracker, the player's
    /// pane (its head's click opens the player's own window) and buffs, and the function buttons'
    /// grid with the auto-battle button.
    /// </summary>
    public GameObject GetMainUIObj()
    {
        GameObject main = Window(MainUIName);
        if (main == null)
        {
            main = new GameObject(MainUIName);
            main.transform.parent = LayerManager.Instance.getUILayer().transform;
            MissionGuidePanel(main);
            PlayerInfoPaneController pane = (PlayerInfoPaneController)ResourcePoolManager.AddPrefabComponent(main, typeof(PlayerInfoPaneController), main.transform);
            UIButtonMessage head = pane.HeadSprite.gameObject.AddComponent<UIButtonMessage>();
            head.target = main;
            head.functionName = "OnPlayerInfoBtn";
            ResourcePoolManager.AddPrefabComponent(main, typeof(PlayerUIBuffControl), main.transform);
            ResourcePoolManager.Part(main.transform, FuncBtnGrid + "/runButton").parent.gameObject.AddComponent<UIGrid>();
        }
        return main;
    }

    public void ShowMainUI()
    {
        GetMainUIObj().SetActive(true);
    }

    /// <summary>
    /// Opens a module's window, the copy of its prefab (named after the module), so named
    /// "&lt;module&gt;(Clone)"; the window the module already has is closed first. The caller gets its
    /// screen from the window.
    /// </summary>
    public GameObject OpenModule(string moduleName)
    {
        CloseModule(moduleName);
        GameObject prefab = ResourcePoolManager.Instance.SpawnUIPrefab("Prefabs/Module/" + moduleName) as GameObject;
        return NGUITools.AddChild(LayerManager.Instance.getUILayer(), prefab);
    }

    public void CloseModule(string moduleName)
    {
        GameObject window = Window(moduleName + "(Clone)");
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
    /// to hide it, its missions in a column sorted by their names, its tween (still until clicked,
    /// on the tracker itself) moving it away to the left and telling it when it stops.
    /// </summary>
    private static void MissionGuidePanel(GameObject main)
    {
        GameObject prefab = ResourcePoolManager.Instance.SpawnUIPrefab("Prefabs/Module/MissionGuidePanel/MissionGuidePanel") as GameObject;
        MissionGuideController tracker = NGUITools.AddChild(main, prefab).GetComponent<MissionGuideController>();
        tracker.name = "MissionGuidePanel";
        tracker.btnOpen.SetActive(false);
        tracker.missionTable.columns = 1;
        tracker.missionTable.sorted = true;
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
        GetMainUIObj().transform.Find(FuncBtnGrid).GetComponent<UIGrid>().repositionNow = true;
    }

    /// <summary>
    /// Shows the main UI's auto-battle button once the player's grade allows it. No grade opens
    /// the auto-battle function in this code (FunctionPermissionConst has none), so the button
    /// stays shown.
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
