/*
 * An item id with a count, held as two plain public fields.
 */
namespace com.obrevel.xy.modules.player.dto
{
    public class ItemDto
    {
        public int itemId;
        public int count;
    }
}
