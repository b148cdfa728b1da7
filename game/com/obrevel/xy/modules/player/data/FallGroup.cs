using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
    /// <summary>
    /// What a monster may drop: the FallItem lists it draws from.
    /// </summary>
    public class FallGroup
    {
        public int id;
        public List<int> fallItemId = new List<int>();
    }
}
