using com.obrevel.xy.modules.buff.dto;

namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// One of the player's buffs, as the login and the buff pushes give it: the buff's id, the
    /// milliseconds it has left, and opType, REMOVED when the push takes the buff away. The buff
    /// itself is the static Buff of that id.
    /// </summary>
    public class PlayerBuffNotify : cn.gecko.broadcast.GeneralResponse
    {
        public const int ADDED = 0;
        public const int REMOVED = 1;

        /// <summary>
        /// The escort's buff.
        /// </summary>
        public const int ESCORT = 1001;

        public long remainTime;
        public int buffId;
        public int opType;

        public Buff buff
        {
            get { return DataCache.getDtoByCls<Buff>(buffId); }
        }
    }
}
