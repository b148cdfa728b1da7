using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// The player's VIP level; its privileges are the static Vip of that id.
    /// </summary>
    public class VipDto : cn.gecko.broadcast.GeneralResponse
    {
        public int vipId;

        public Vip vip
        {
            get { return DataCache.getDtoByCls<Vip>(vipId); }
        }
    }
}
