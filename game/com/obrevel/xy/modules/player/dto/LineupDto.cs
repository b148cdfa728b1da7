using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// The player's battle line: the ids of the pets that start a battle and of those on the
    /// bench.
    /// </summary>
    public class LineupDto
    {
        public List<string> first;
        public List<string> bench;
    }
}
