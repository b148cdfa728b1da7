using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// An equipment that a pet wears, the static record of itemId.
    /// </summary>
    public class EquipmentDto
    {
        public int itemId;

        public Equipment equipment
        {
            get { return DataCache.getDtoByCls<Equipment>(itemId); }
        }
    }
}
