/*
 * Has the same shape as SkillParam_12: one int, rate, added to SkillParam.
 */
namespace com.obrevel.xy.modules.player.data.skill
{
    public class SkillParam_13 : SkillParam
    {
        public int rate;
    }
}
