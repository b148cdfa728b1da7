using com.obrevel.xy.modules.mission.data;

namespace com.obrevel.xy.modules.mission.dto
{
    /// <summary>
    /// One of the player's missions: its status (a MissionState; 3 once handed in) and what is done
    /// of each of its submit conditions (completions, in the same order). The mission is the static
    /// Mission of that id.
    /// </summary>
    public class PlayerMissionDto : cn.gecko.broadcast.GeneralResponse
    {
        public int missionId;
        public int status;
        public SubmitConditions completions = new SubmitConditions();

        public Mission mission
        {
            get { return DataCache.getDtoByCls<Mission>(missionId); }
        }
    }
}
