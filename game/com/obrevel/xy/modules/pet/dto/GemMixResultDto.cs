/*
 * A GeneralResponse whose only field, success, is an int rather than a bool.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class GemMixResultDto : GeneralResponse
    {
        public int success;
    }
}
