/*
 * An id, an item config id and a reward text, with no logic.
 */
namespace com.obrevel.xy.modules.player.data
{
    public class CheckInAccumulate
    {
        public int id;
        public int itemConfigId;
        public string rewardDesc;
    }
}
