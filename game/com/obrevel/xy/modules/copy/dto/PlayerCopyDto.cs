namespace com.obrevel.xy.modules.copy.dto
{
    /// <summary>
    /// The player's state of one dungeon: its times left, whether its normal difficulty is passed,
    /// and the dungeon kept in progress (0 for none) with the difficulty it was entered in.
    /// </summary>
    public class PlayerCopyDto : cn.gecko.broadcast.GeneralResponse
    {
        public int copyId;
        public int lastTimes;
        public bool hasPassedBase;
        public int keepCopyId;
        public int challengeType;
        public int buyVipChannengeTime;
    }
}
