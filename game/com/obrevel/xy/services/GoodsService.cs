using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    /// <summary>
    /// The goods requests.
    /// </summary>
    public static class GoodsService
    {
        /// <summary>
        /// Receives the player's goods of that id.
        /// </summary>
        public static GeneralRequest receive(string id)
        {
            return new GeneralRequest("goods.receive", id);
        }
    }
}
