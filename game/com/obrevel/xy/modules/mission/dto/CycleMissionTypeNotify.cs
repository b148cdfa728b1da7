namespace com.obrevel.xy.modules.mission.dto
{
    /// <summary>
    /// The player's day in one cycle: the missions of it handed in (submitCount) and the place in
    /// its chain of the one under way (progressCount).
    /// </summary>
    public class CycleMissionTypeNotify
    {
        public int cycleMissionTypeId;
        public int submitCount;
        public int progressCount;
    }
}
