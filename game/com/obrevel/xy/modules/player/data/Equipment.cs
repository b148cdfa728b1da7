namespace com.obrevel.xy.modules.player.data
{
    /// <summary>
    /// An equipment that pets wear: the part it goes on, the lowest grade it is for and its
    /// quality.
    /// </summary>
    public class Equipment : cn.gecko.player.msg.DbBasePack
    {
        public int partType;
        public int levelLowerLimit;
        public int quality;
    }
}
