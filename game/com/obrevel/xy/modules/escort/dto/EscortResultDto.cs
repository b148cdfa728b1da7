using System.Collections.Generic;
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.escort.dto
{
    /// <summary>
    /// How an escort ended: whether it was delivered, and the items it earned.
    /// </summary>
    public class EscortResultDto : cn.gecko.broadcast.GeneralResponse
    {
        public bool success;
        public List<ItemDto> items = new List<ItemDto>();
    }
}
