namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// A place of a scene where monsters meet the player.
    /// </summary>
    public class RandomTollgateInfo
    {
    }
}
