namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// A new player's benefits: how long they last, and the stamina and gold the player may still
    /// claim, with the cooldown of each.
    /// </summary>
    public class NewGuyBenefitDto
    {
        public int remainTime;
        public int pointCd;
        public int remainPointTimes;
        public int goldCd;
        public int goldTimes;
        public int maxGoldTimes;
    }
}
