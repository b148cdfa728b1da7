namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// The player as the server answers at login: grade, the scene they are in, wealth, VIP,
    /// auto-battle times, and the power-point purchases made today.
    /// </summary>
    public class XYPlayerDto : cn.gecko.broadcast.GeneralResponse
    {
        public string id;
        public string nickname;
        public int grade;
        public int sceneId;
        public int boughtPointTime;
        public WealthNotify wealth;
        public VipDto vip;
        public PlayerGameOnHookDto gameOnHookDto;
        public LineupDto lineupDto;
        public string guildId;
    }
}
