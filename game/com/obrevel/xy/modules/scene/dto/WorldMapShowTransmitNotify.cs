/*
 * Carries a single showTransmit flag and extends no base type.
 */
namespace com.obrevel.xy.modules.scene.dto
{
    public class WorldMapShowTransmitNotify
    {
        public bool showTransmit;
    }
}
