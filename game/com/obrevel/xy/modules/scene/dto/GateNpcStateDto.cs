using System.Collections.Generic;
using com.obrevel.xy.modules.guild.dto;

namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// A gate of the guild battle (its npc) and the players in its queue, waiting to pass it or to
    /// defend it; pushed when it changes.
    /// </summary>
    public class GateNpcStateDto : cn.gecko.broadcast.GeneralResponse
    {
        public int npcId;
        public List<PlayerGuildBattleInfoDto> queue = new List<PlayerGuildBattleInfoDto>();
    }
}
