namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// An equipment that a pet wears; the screens here only count them.
    /// </summary>
    public class EquipmentDto
    {
    }
}
