using System.Collections.Generic;

namespace com.obrevel.xy.modules.mission.data
{
    /// <summary>
    /// What a player needs to take a mission, one condition of each kind it asks.
    /// </summary>
    public class AcceptConditions
    {
        public List<AcceptCondition> acceptConditionArray = new List<AcceptCondition>();
    }
}
