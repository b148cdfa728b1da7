namespace com.obrevel.xy.modules.player.data
{
    /// <summary>
    /// One number of the game's settings, by its id.
    /// </summary>
    public class StaticConfig
    {
        public int id;
        public int value;
    }
}
