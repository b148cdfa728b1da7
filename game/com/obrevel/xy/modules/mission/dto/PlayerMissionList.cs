using System.Collections.Generic;

namespace com.obrevel.xy.modules.mission.dto
{
    /// <summary>
    /// The player's missions: those they may take, those they have taken, and how far they are in
    /// each cycle today.
    /// </summary>
    public class PlayerMissionList : cn.gecko.broadcast.GeneralResponse
    {
        public List<PlayerMissionDto> acceptables = new List<PlayerMissionDto>();
        public List<PlayerMissionDto> acceptedmissions = new List<PlayerMissionDto>();
        public List<CycleMissionTypeNotify> cycleMissionProgresses = new List<CycleMissionTypeNotify>();
    }
}
