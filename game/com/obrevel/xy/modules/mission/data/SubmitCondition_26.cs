namespace com.obrevel.xy.modules.mission.data
{
    /// <summary>
    /// Talk to an NPC, talkCount times.
    /// </summary>
    public class SubmitCondition_26 : SubmitCondition
    {
        public int npcId;
        public int talkCount;
    }
}
