using System.Collections.Generic;

namespace com.obrevel.xy.modules.mission.data
{
    /// <summary>
    /// What a mission asks to be done, in order; in a player's mission the same list holds what is
    /// done of each (currentCount).
    /// </summary>
    public class SubmitConditions
    {
        public List<SubmitCondition> submitConditionArray = new List<SubmitCondition>();
    }
}
