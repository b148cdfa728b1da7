using System.Collections.Generic;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.scene.dto;
using com.obrevel.xy.services;
using UnityEngine;

/// <summary>
/// The map window's panel of the world and area maps. The world map lists the provinces
/// (AreaSceneButtonCell rows); a province's click opens its area map through the window. The area
/// map lists the province's scenes (SceneButtonCell rows) as the player's AreaMapDto from the
/// server shows them: a scene not open to the player is hidden, an unexplored one lies under its
/// fog ("Fog_" and its id), the player's own flickers.
/// </summary>
public class WorldMapPanelController : MonoBehaviour
{
    public UITable provinceTable;
    public UITable sceneTable;

    private const string CellPath = "Prefabs/Module/MapAndScenesModule/";

    /// <summary>
    /// The game setting of the grade at which the player learns the teleport.
    /// </summary>
    private const int TransmitGradeConfig = 1433;

    private MapAndScenesWinController mWindow;
    private readonly List<SceneButtonCell> mScenes = new List<SceneButtonCell>();
    private bool mTornDown;

    public void Init(MapAndScenesWinController window)
    {
        mWindow = window;
    }

    public void OpenWorldMap()
    {
        Clear(provinceTable);
        sceneTable.gameObject.SetActive(false);
        provinceTable.gameObject.SetActive(true);
        foreach (ProvinceMap map in DataCache.getArrayByCls<ProvinceMap>())
        {
            GameObject row = NGUITools.AddChild(provinceTable.gameObject, Prefab("AreaSceneButtonCell"));
            row.GetComponent<AreaSceneButtonCell>().SetData(map);
            UIButtonMessage message = row.AddComponent<UIButtonMessage>();
            message.target = gameObject;
            message.functionName = "OnClickProvince";
        }
        provinceTable.repositionNow = true;
    }

    void OnClickProvince(GameObject row)
    {
        mWindow.OpenAreaMap(row.GetComponent<AreaSceneButtonCell>().map.id);
    }

    /// <summary>
    /// Opens a province's area map, id 0 the province of the player's scene, once the server has
    /// sent the player's area map.
    /// </summary>
    public void OpenAreaMap(int id)
    {
        provinceTable.gameObject.SetActive(false);
        sceneTable.gameObject.SetActive(true);
        int provinceId = id != 0 ? id : WorldManager.Instance.getWorldModel().GetMapInfo().provinceMapId;
        ServiceRequestAction.requestServer(SceneService.areaMap(), string.Empty, e => ShowArea(provinceId, (AreaMapDto)e));
    }

    /// <summary>
    /// Lays the area map out, unless the panel was torn down while the server answered.
    /// </summary>
    private void ShowArea(int provinceId, AreaMapDto areaMap)
    {
        if (mTornDown)
            return;
        Clear(sceneTable);
        int here = WorldManager.Instance.getWorldModel().GetSceneDto().id;
        bool learnt = PlayerModel.Instance.GetPlayerGrade() >= AppUtils.GetStaticConfigValue(TransmitGradeConfig);
        foreach (SceneMap map in DataCache.getArrayByCls<SceneMap>())
        {
            if (map.provinceMapId != provinceId)
                continue;
            new GameObject("Fog_" + map.id).transform.parent = sceneTable.transform;
            SceneButtonCell cell = NGUITools.AddChild(sceneTable.gameObject, Prefab("SceneButtonCell")).GetComponent<SceneButtonCell>();
            cell.SceneId = map.id;
            cell.SetData(areaMap.scenes.Find(s => s.sceneId == map.id), map.id == here, learnt, areaMap);
            mScenes.Add(cell);
        }
        sceneTable.repositionNow = true;
    }

    private static GameObject Prefab(string name)
    {
        return ResourcePoolManager.Instance.SpawnUIPrefab(CellPath + name) as GameObject;
    }

    private void Clear(UITable table)
    {
        foreach (Transform row in table.transform)
            NGUITools.Destroy(row.gameObject);
        if (table == sceneTable)
            mScenes.Clear();
    }

    /// <summary>
    /// Takes the rows of both maps away.
    /// </summary>
    public void Distory()
    {
        mTornDown = true;
        Clear(provinceTable);
        Clear(sceneTable);
    }

    /// <summary>
    /// Stops the flicker of the scene the player is in.
    /// </summary>
    public void StopFlicker()
    {
        foreach (SceneButtonCell cell in mScenes)
            cell.Stop();
    }
}
