namespace com.obrevel.xy.modules.player.data
{
    /// <summary>
    /// An item that has a quality, which its icon's frame shows.
    /// </summary>
    public class XYItem : cn.gecko.player.data.GeneralItem
    {
        public int quality;
    }
}
