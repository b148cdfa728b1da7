/*
 * A GeneralResponse carrying a token string and the waitCd and waitCount integers.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
    public class LoginQueuePlayerDto : GeneralResponse
    {
        public string token;
        public int waitCd;
        public int waitCount;
    }
}
