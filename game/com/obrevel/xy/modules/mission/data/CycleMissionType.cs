namespace com.obrevel.xy.modules.mission.data
{
    /// <summary>
    /// A cycle of missions: the grades it is open to (both inclusive) and the missions of it that
    /// may be handed in a day (maxCount). Id 2 is the guild's cycle.
    /// </summary>
    public class CycleMissionType
    {
        public int id;
        public string name;
        public int maxCount;
        public int minGrade;
        public int maxGrade;
    }
}
