using UnityEngine;

/// <summary>
/// The map window (MapAndScenesWinController). It opens on the tab used last (CurrTabType), the
/// area map at first; closing tears its panels down.
/// </summary>
public static class ProxyMapAndScenesModule
{
    private const string ModuleName = "MapAndScenesModule";

    public static int CurrTabType = (int)MapAndScenesTabType.AreaBtn;

    public static void Open()
    {
        MapAndScenesWinController window = UIManager.Instance.OpenModule(ModuleName).GetComponent<MapAndScenesWinController>();
        window.setInvisible();
        if (CurrTabType == (int)MapAndScenesTabType.WorldBtn)
            window.OnWorldMapBtn();
        else if (CurrTabType == (int)MapAndScenesTabType.SceneBtn)
            window.OnSceneBtn();
        else
            window.OnAreaMapBtn();
    }

    public static void Close()
    {
        GameObject window = UIManager.Instance.Window(ModuleName + "(Clone)");
        if (window != null)
            window.GetComponent<MapAndScenesWinController>().Distory();
        UIManager.Instance.CloseModule(ModuleName);
    }
}
