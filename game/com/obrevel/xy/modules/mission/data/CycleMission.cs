namespace com.obrevel.xy.modules.mission.data
{
    /// <summary>
    /// A mission of a cycle: one of a chain that a cycle NPC (NpcCycleMission) gives a number of
    /// times a day, the cycle's CycleMissionType.
    /// </summary>
    public class CycleMission : Mission
    {
        public int cycleMissionTypeId;

        public CycleMissionType cycleMissionType
        {
            get { return DataCache.getDtoByCls<CycleMissionType>(cycleMissionTypeId); }
        }
    }
}
