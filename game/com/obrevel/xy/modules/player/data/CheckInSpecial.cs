/*
 * An id with a plain and a vip item config id, each paired with a reward text.
 */
namespace com.obrevel.xy.modules.player.data
{
    public class CheckInSpecial
    {
        public int id;
        public int itemConfigId;
        public string rewardDesc;
        public int vipItemConfigId;
        public string vipRewardDesc;
    }
}
