using System;
using com.game.view.view;
using com.obrevel.xy.modules.scene.dto;
using com.obrevel.xy.services;
using UnityEngine;

/// <summary>
/// The world: the scene the player is in, shown under the world layer as an object named after it
/// that holds the hero (PlayerView) and the scene's NPCs (NpcView).
/// </summary>
public class WorldManager
{
    public static readonly WorldManager Instance = new WorldManager();

    private WorldModel mWorldModel;
    private GameObject mScene;
    private GameObject mHero;
    private NpcView mNpcView;

    /// <summary>
    /// Null until the first scene is entered.
    /// </summary>
    public WorldModel getWorldModel()
    {
        return mWorldModel;
    }

    /// <summary>
    /// Leaves the current scene and shows the one the server sent; shotId is the entry point, -1
    /// for the scene's own.
    /// </summary>
    public void EnterWithSceneDto(SceneDto sceneDto, int shotId)
    {
        if (mScene != null)
            NGUITools.Destroy(mScene);
        mWorldModel = new WorldModel(sceneDto);
        mScene = new GameObject(sceneDto.name);
        mScene.transform.parent = LayerManager.Instance.getWorldCamera().transform;
        mHero = new GameObject("Hero");
        mHero.transform.parent = mScene.transform;
        mHero.AddComponent<PlayerView>();
        GameObject npcs = new GameObject("Npcs");
        npcs.transform.parent = mScene.transform;
        mNpcView = npcs.AddComponent<NpcView>();
        mNpcView.Show(sceneDto.id);
        ShowCopyOverlay(sceneDto);
        if (OnSceneChanged != null)
            OnSceneChanged(sceneDto);
    }

    public GameObject GetHeroView()
    {
        return mHero;
    }

    public NpcView GetNpcView()
    {
        return mNpcView;
    }

    /// <summary>
    /// Told each scene the player enters.
    /// </summary>
    public event Action<SceneDto> OnSceneChanged;

    /// <summary>
    /// Asks the server to send the player to a scene; its push enters it.
    /// </summary>
    public void Enter(int sceneId)
    {
        ServiceRequestAction.requestServer(SceneService.transmit(sceneId));
    }

    /// <summary>
    /// The start's last part, once the main UI has started: it is told the scene the player is in;
    /// the player's buffs, mount and stamina show in it, the marks of an earlier main UI gone
    /// first; and those waiting for the player's data are told.
    /// </summary>
    public void EnterWorld()
    {
        if (OnSceneChanged != null)
            OnSceneChanged(mWorldModel.GetSceneDto());
        MissionGuidePathFinder.Instance.InEscortMark = false;
        PlayerBuffControl.Instance.GetPlayerBuffDic().Clear();
        PlayerBuffControl.Instance.SetEscortNpcCell(null);
        PlayerBuffControl.Instance.EnterWorldCheckBuff();
        PetRidingModel.Instance.CheckRiding();
        UIManager.Instance.GetMainUIObj().GetComponent<PlayerUIBuffControl>().ShowPlayerPointBuff();
        PlayerModel.Instance.InitUserData();
    }

    /// <summary>
    /// Whether the game's opening story runs, whose battles the round guides lead.
    /// </summary>
    public static bool GameStartPlotMode;

    /// <summary>
    /// The dungeon's overlay (CopyLeaveEvent) under the UI layer: made on entering a dungeon's
    /// scene, told each of its scenes, and gone on entering another scene. On entering a scene of the
    /// dungeons where the player is guided to find the monsters, it tries that guide until it is shown.
    /// </summary>
    private static void ShowCopyOverlay(SceneDto sceneDto)
    {
        GameObject overlay = UIManager.Instance.Window(CopyOverlayName);
        if (sceneDto.sceneMap.sceneType != DungeonSceneType)
        {
            if (overlay != null)
                NGUITools.Destroy(overlay);
            return;
        }
        if (overlay == null)
        {
            GameObject prefab = (GameObject)ResourcePoolManager.Instance.SpawnUIPrefab("Prefabs/Module/PlayerCopyPrefab/TopRightCopy");
            if (prefab.transform.childCount == 0)
                new GameObject("Panel").transform.parent = prefab.transform;
            overlay = NGUITools.AddChild(LayerManager.Instance.getUILayer(), prefab);
            overlay.name = CopyOverlayName;
        }
        if (sceneDto.id >= FindMonsterGuideFirst && sceneDto.id <= FindMonsterGuideLast)
            overlay.GetComponent<CopyLeaveEvent>().InvokeRepeating("GuideFindMonster", 1f, 1f);
        overlay.GetComponent<CopyLeaveEvent>().SetPetCount(sceneDto);
    }

    private const string CopyOverlayName = "TopRightCopy";

    /// <summary>
    /// The dungeons of grade 27, where GuideManager's find-monster guide runs.
    /// </summary>
    private const int FindMonsterGuideFirst = 10723401;
    private const int FindMonsterGuideLast = 10723603;
    private const int DungeonSceneType = 3;
}

/// <summary>
/// The current scene: the SceneDto the server sent and its static map.
/// </summary>
public class WorldModel
{
    private readonly SceneDto mSceneDto;

    public WorldModel(SceneDto sceneDto)
    {
        mSceneDto = sceneDto;
    }

    public SceneDto GetSceneDto()
    {
        return mSceneDto;
    }

    public com.obrevel.xy.modules.scene.data.SceneMap GetMapInfo()
    {
        return mSceneDto.sceneMap;
    }
}
