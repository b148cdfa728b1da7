namespace com.obrevel.xy.modules.mission.data
{
    /// <summary>
    /// The grade a player needs to take the mission.
    /// </summary>
    public class AcceptCondition_1 : AcceptCondition
    {
        public int minGrade;
    }
}
