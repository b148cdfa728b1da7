namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// An NPC that gives the missions of a cycle (CycleMissionType).
    /// </summary>
    public class NpcCycleMission : Npc
    {
        public int cycleMissionTypeId;
    }
}
