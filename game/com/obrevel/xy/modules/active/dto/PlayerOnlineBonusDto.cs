using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
    /// <summary>
    /// The online bonus the player waits for: the static OnlineBonusData of onlineBonusDataId, and
    /// the milliseconds of online time left before it may be received.
    /// </summary>
    public class PlayerOnlineBonusDto : GeneralResponse
    {
        public int onlineBonusDataId;
        public int remainTime;
    }
}
