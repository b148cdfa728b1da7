namespace com.obrevel.xy.modules.treasure.dto
{
    /// <summary>
    /// A treasure map the player used: the map in the pack (its unique id) and the treasure it
    /// leads to.
    /// </summary>
    public class PlayerTreasureDto
    {
        public string packItemUniqueId;
        public int treasureId;
    }
}
