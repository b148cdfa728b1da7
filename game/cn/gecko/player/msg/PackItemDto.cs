namespace cn.gecko.player.msg
{
    /// <summary>
    /// An item in the player's pack: the static item's id and how many the player has.
    /// </summary>
    public class PackItemDto
    {
        public int itemId;
        public int count;
    }
}
