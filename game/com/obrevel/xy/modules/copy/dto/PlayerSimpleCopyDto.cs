namespace com.obrevel.xy.modules.copy.dto
{
    /// <summary>
    /// One dungeon of the player's dungeon list: its times left and the extra times bought.
    /// </summary>
    public class PlayerSimpleCopyDto : cn.gecko.broadcast.GeneralResponse
    {
        public int copyId;
        public int lastTimes;
        public bool hasPassedBase;
        public int buyVipChannengeTime;
    }
}
