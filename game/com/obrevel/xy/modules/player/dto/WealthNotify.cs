namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// The player's wealth: silver, gold and power points (stamina); pushed when it changes.
    /// </summary>
    public class WealthNotify : cn.gecko.broadcast.GeneralResponse
    {
        public int silver;
        public int gold;
        public int point;
        public int pact;
    }
}
