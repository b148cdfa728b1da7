/*
 * Switches a map window between three tabs: world map, area map and the current scene's NPC list.
 * The world and area tabs share WorldMapPanel, and the scene tab uses CurrScenesPanel. The
 * selected tab is kept in ProxyMapAndScenesModule.CurrTabType. Each switch sets its own button
 * sprite to "button-a" and the other two to "button-b", then shows one panel and hides the other.
 * Start passes this controller to WorldMapPanel.Init.
 */
using com.obrevel.xy.modules.scene.dto;

public class MapAndScenesWinController : UnityEngine.MonoBehaviour
{
    public UIButton WorldMapButton;
    public UIButton AreaMapButton;
    public WorldMapPanelController WorldMapPanel;
    public UIButton CurrSceneButton;
    public ScenesNpcWinController CurrScenesPanel;

    // Use this for initialization
    void Start()
    {
        WorldMapPanel.Init(this);
    }

    public void setInvisible()
    {
        WorldMapPanel.gameObject.SetActive(false);
        CurrScenesPanel.gameObject.SetActive(false);
    }

    public void OnWorldMapBtn()
    {
       
        // Runs only when the world panel is hidden or another tab is current, so pressing the
        // active tab again neither reloads nor redraws it.
        if (!NGUITools.GetActive(WorldMapPanel.gameObject) || ProxyMapAndScenesModule.CurrTabType!=(int)MapAndScenesTabType.WorldBtn)
        {
            ProxyMapAndScenesModule.CurrTabType = (int) MapAndScenesTabType.WorldBtn;
            UISprite sprite = WorldMapButton.GetComponentInChildren<UISprite>();
            sprite.spriteName = "button-a";
            sprite = AreaMapButton.GetComponentInChildren<UISprite>();
            sprite.spriteName = "button-b";
            sprite = CurrSceneButton.GetComponentInChildren<UISprite>();
            sprite.spriteName = "button-b";

            WorldMapPanel.gameObject.SetActive(true);
            WorldMapPanel.OpenWorldMap();
            CurrScenesPanel.gameObject.SetActive(false);
        }
        
    }

    public void OnAreaMapBtn()
    {

        // Same guard as the world tab; because both tabs share WorldMapPanel, only the tab type
        // tells them apart while the panel is visible.
        if (!NGUITools.GetActive(WorldMapPanel.gameObject) || ProxyMapAndScenesModule.CurrTabType != (int)MapAndScenesTabType.AreaBtn)
        {
            ProxyMapAndScenesModule.CurrTabType = (int) MapAndScenesTabType.AreaBtn;
            UISprite sprite = AreaMapButton.GetComponentInChildren<UISprite>();
            sprite.spriteName = "button-a";
            sprite = WorldMapButton.GetComponentInChildren<UISprite>();
            sprite.spriteName = "button-b";
            sprite = CurrSceneButton.GetComponentInChildren<UISprite>();
            sprite.spriteName = "button-b";

            WorldMapPanel.gameObject.SetActive(true);
            // Area id 0 is passed when the tab is picked by its button; OpenAreaMap(int) passes a
            // chosen id instead.
            WorldMapPanel.OpenAreaMap(0);
            CurrScenesPanel.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Selects the area tab and shows the panel without calling WorldMapPanel.OpenAreaMap, so the
    /// panel keeps whatever content it already holds.
    /// </summary>
    public void OpenAreaMap()
    {
        if (!NGUITools.GetActive(WorldMapPanel.gameObject) || ProxyMapAndScenesModule.CurrTabType != (int)MapAndScenesTabType.AreaBtn)
        {
            ProxyMapAndScenesModule.CurrTabType = (int)MapAndScenesTabType.AreaBtn;
            UISprite sprite = AreaMapButton.GetComponentInChildren<UISprite>();
            sprite.spriteName = "button-a";
            sprite = WorldMapButton.GetComponentInChildren<UISprite>();
            sprite.spriteName = "button-b";
            sprite = CurrSceneButton.GetComponentInChildren<UISprite>();
            sprite.spriteName = "button-b";

            WorldMapPanel.gameObject.SetActive(true);
            CurrScenesPanel.gameObject.SetActive(false);
        }
    }

    public void OpenAreaMap(int id)
    {
        if (!NGUITools.GetActive(WorldMapPanel.gameObject) || ProxyMapAndScenesModule.CurrTabType != (int)MapAndScenesTabType.AreaBtn)
        {
            ProxyMapAndScenesModule.CurrTabType = (int) MapAndScenesTabType.AreaBtn;
            UISprite sprite = AreaMapButton.GetComponentInChildren<UISprite>();
            sprite.spriteName = "button-a";
            sprite = WorldMapButton.GetComponentInChildren<UISprite>();
            sprite.spriteName = "button-b";
            sprite = CurrSceneButton.GetComponentInChildren<UISprite>();
            sprite.spriteName = "button-b";

            WorldMapPanel.gameObject.SetActive(true);
            WorldMapPanel.OpenAreaMap(id);
            CurrScenesPanel.gameObject.SetActive(false);
        }
    }

    public void OnSceneBtn()
    {
        // The tab type is set before the guard, so it changes even when the scene panel is already
        // visible; a later world or area button press then passes its own guard.
        ProxyMapAndScenesModule.CurrTabType = (int)MapAndScenesTabType.SceneBtn;
        if (!NGUITools.GetActive(CurrScenesPanel.gameObject))
        {
            UISprite sprite = CurrSceneButton.GetComponentInChildren<UISprite>();
            sprite.spriteName = "button-a";
            sprite = WorldMapButton.GetComponentInChildren<UISprite>();
            sprite.spriteName = "button-b";
            sprite = AreaMapButton.GetComponentInChildren<UISprite>();
            sprite.spriteName = "button-b";

            WorldMapPanel.gameObject.SetActive(false);
            CurrScenesPanel.gameObject.SetActive(true);
            // The NPC list is repositioned each time the scene panel is shown.
            CurrScenesPanel.Reposition();

        }
    }

    /// <summary>
    /// Tears down both panels and stops the world panel's flicker.
    /// </summary>
    public void Distory()
    {
        WorldMapPanel.Distory();
        WorldMapPanel.StopFlicker();
        CurrScenesPanel.Distory();
    }
    public void OnClose()
    {
        ProxyMapAndScenesModule.Close();
    }
}
