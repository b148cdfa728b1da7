/*
 * Skill parameters: a formula string with count, buffId and round integers.
 */
namespace com.obrevel.xy.modules.player.data.skill
{
    public class SkillParam_8 : SkillParam
    {
        public string formula;
        public int count;
        public int buffId;
        public int round;
    }
}
