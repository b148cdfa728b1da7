using System.Text.Json.Serialization;

namespace com.obrevel.xy.modules.mission.data
{
    /// <summary>
    /// A condition to hand a mission in; the data names its kind ("$type"). In a player's mission
    /// currentCount is how much of it is done.
    /// </summary>
    [JsonDerivedType(typeof(SubmitCondition_26), "SubmitCondition_26")]
    public class SubmitCondition
    {
        public int currentCount;
    }
}
