using System.Collections.Generic;
using com.obrevel.xy.modules.pet.dto;

namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// The player's battle line: the pets that start a battle and those on the bench.
    /// </summary>
    public class LineupDto
    {
        public List<LineupPetDto> first;
        public List<LineupPetDto> bench;
    }
}
