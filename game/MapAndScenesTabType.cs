/// <summary>
/// The tabs of the map window: the world map, the area map, the current scene.
/// </summary>
public enum MapAndScenesTabType
{
    WorldBtn,
    AreaBtn,
    SceneBtn,
}
