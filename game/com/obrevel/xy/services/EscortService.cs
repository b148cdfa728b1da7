using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    /// <summary>
    /// The escort requests.
    /// </summary>
    public static class EscortService
    {
        /// <summary>
        /// The player's escort (EscortDto).
        /// </summary>
        public static GeneralRequest getEscortDto()
        {
            return new GeneralRequest("escort.getEscortDto");
        }

        /// <summary>
        /// Delivers the escort at its NPC; answers the EscortResultDto.
        /// </summary>
        public static GeneralRequest stopEscort()
        {
            return new GeneralRequest("escort.stopEscort");
        }

        /// <summary>
        /// Gives the escort up.
        /// </summary>
        public static GeneralRequest abandonEscort()
        {
            return new GeneralRequest("escort.abandonEscort");
        }
    }
}
