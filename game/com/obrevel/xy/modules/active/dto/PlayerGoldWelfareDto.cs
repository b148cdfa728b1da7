/*
 * A GeneralResponse that holds two GoldWelfareDto lists, payWelfares and consumeWelfares, both
 * null until assigned.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
    public class PlayerGoldWelfareDto : GeneralResponse
    {
        public List<GoldWelfareDto> payWelfares;
        public List<GoldWelfareDto> consumeWelfares;
    }
}
