namespace cn.gecko.player.msg
{
    /// <summary>
    /// A place of the player's bag: the item there (the static record of itemId) and its count.
    /// </summary>
    public class PackItemDto
    {
        public int itemId;
        public int count;

        public DbBasePack item
        {
            get { return DataCache.getDtoByCls<DbBasePack>(itemId); }
        }
    }
}
