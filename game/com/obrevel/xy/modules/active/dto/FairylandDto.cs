/*
 * A GeneralResponse that carries an int id and a long remainTimes, with no logic.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
    public class FairylandDto : GeneralResponse
    {
        public int id;
        public long remainTimes;
    }
}
