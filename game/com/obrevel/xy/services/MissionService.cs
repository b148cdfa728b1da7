using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    /// <summary>
    /// The mission requests.
    /// </summary>
    public static class MissionService
    {
        /// <summary>
        /// The player's missions (PlayerMissionList).
        /// </summary>
        public static GeneralRequest missionList()
        {
            return new GeneralRequest("mission.missionList");
        }
    }
}
