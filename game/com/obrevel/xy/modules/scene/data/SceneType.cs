namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// The kinds of scene (SceneMap.sceneType): a dungeon's own scene, and a maze.
    /// </summary>
    public enum SceneType
    {
        INSTANCE = 3,
        MAZE = 4,
    }
}
