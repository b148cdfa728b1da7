namespace com.obrevel.xy.modules.mission.data
{
    /// <summary>
    /// A grade interval (both inclusive) of the bounty missions and the NPC that gives them to
    /// players of those grades.
    /// </summary>
    public class CycleRefreshGradeInterval
    {
        public int id;
        public int minGrade;
        public int maxGrade;
        public int accpetMissionNpcId;
    }
}
