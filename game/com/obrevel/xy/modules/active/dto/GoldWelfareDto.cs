/*
 * A GeneralResponse that carries ids, a stat, minLimit and a list of ItemDto; items stays null
 * until assigned.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.active.dto
{
    public class GoldWelfareDto : GeneralResponse
    {
        public int id;
        public int logicId;
        public int stat;
        public int minLimit;
        public List<ItemDto> items;
    }
}
