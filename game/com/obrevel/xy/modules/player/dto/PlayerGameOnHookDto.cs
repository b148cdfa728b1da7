namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// How many more times the player may start auto-battle today.
    /// </summary>
    public class PlayerGameOnHookDto : cn.gecko.broadcast.GeneralResponse
    {
        public int lastAutoGameTimes;
    }
}
