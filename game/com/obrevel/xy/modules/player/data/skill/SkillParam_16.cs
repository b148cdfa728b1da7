/*
 * Adds one buffId and one round, both ints, to SkillParam.
 */
namespace com.obrevel.xy.modules.player.data.skill
{
    public class SkillParam_16 : SkillParam
    {
        public int buffId;
        public int round;
    }
}
