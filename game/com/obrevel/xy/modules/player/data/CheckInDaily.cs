/*
 * An id with three item config ids (plain, vip and share), each next to its own reward text.
 */
namespace com.obrevel.xy.modules.player.data
{
    public class CheckInDaily
    {
        public int id;
        public string vipRewardDesc;
        public int itemConfigId;
        public string rewardDesc;
        public int vipItemConfigId;
        public int shareItemConfigId;
        public string shareRewardDesc;
    }
}
