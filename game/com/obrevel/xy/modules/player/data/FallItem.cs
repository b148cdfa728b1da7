using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
    /// <summary>
    /// A list of items that may drop.
    /// </summary>
    public class FallItem
    {
        public int id;
        public List<int> itemId = new List<int>();
    }
}
