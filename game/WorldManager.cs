using com.game.view.view;
using com.obrevel.xy.modules.scene.dto;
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
    }

    public GameObject GetHeroView()
    {
        return mHero;
    }

    public NpcView GetNpcView()
    {
        return mNpcView;
    }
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
