using System.Text.Json.Serialization;

namespace com.obrevel.xy.modules.mission.data
{
    /// <summary>
    /// A condition to take a mission; the data names its kind ("$type").
    /// </summary>
    [JsonDerivedType(typeof(AcceptCondition_1), "AcceptCondition_1")]
    public class AcceptCondition
    {
    }
}
