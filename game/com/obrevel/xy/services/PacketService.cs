using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    /// <summary>
    /// The pack requests.
    /// </summary>
    public static class PacketService
    {
        /// <summary>
        /// The player's whole pack (PackItemNotify).
        /// </summary>
        public static GeneralRequest packet()
        {
            return new GeneralRequest("packet.packet");
        }
    }
}
