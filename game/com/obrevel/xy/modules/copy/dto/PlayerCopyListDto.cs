using System.Collections.Generic;

namespace com.obrevel.xy.modules.copy.dto
{
    /// <summary>
    /// The player's dungeon list and the dungeon kept in progress (0 for none).
    /// </summary>
    public class PlayerCopyListDto : cn.gecko.broadcast.GeneralResponse
    {
        public int keepCopyId;
        public List<PlayerSimpleCopyDto> copys = new List<PlayerSimpleCopyDto>();
    }
}
