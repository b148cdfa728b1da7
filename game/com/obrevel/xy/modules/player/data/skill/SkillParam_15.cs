/*
 * Adds two ints, rate1 and rate2, to the base fields of SkillParam.
 */
namespace com.obrevel.xy.modules.player.data.skill
{
    public class SkillParam_15 : SkillParam
    {
        public int rate1;
        public int rate2;
    }
}
