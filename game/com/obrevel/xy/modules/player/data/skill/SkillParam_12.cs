/*
 * Adds one int, rate, to the probability and targetExtarHp fields of SkillParam.
 */
namespace com.obrevel.xy.modules.player.data.skill
{
    public class SkillParam_12 : SkillParam
    {
        public int rate;
    }
}
