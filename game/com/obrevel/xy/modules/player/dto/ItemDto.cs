namespace com.obrevel.xy.modules.player.dto
{
    public class ItemDto
    {
    }
}
