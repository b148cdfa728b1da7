using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.treasure.data;

/// <summary>
/// The texts of the treasure hunt.
/// </summary>
public static class TreasureTipGroup
{
    /// <summary>
    /// Where the treasure lies: its scene's name and its place there.
    /// </summary>
    public static string GetTreasureDescription(Treasure treasure)
    {
        return DataCache.getDtoByCls<SceneMap>(treasure.sceneId).name + "(" + treasure.x + "," + treasure.y + ")";
    }
}
