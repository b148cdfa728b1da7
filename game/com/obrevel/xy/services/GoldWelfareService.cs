using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    /// <summary>
    /// The recharge welfare requests.
    /// </summary>
    public static class GoldWelfareService
    {
        /// <summary>
        /// The player's recharge welfares (PlayerGoldWelfareDto).
        /// </summary>
        public static GeneralRequest welfare()
        {
            return new GeneralRequest("goldWelfare.welfare");
        }
    }
}
