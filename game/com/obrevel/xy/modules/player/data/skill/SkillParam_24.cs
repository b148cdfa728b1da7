/*
 * Skill parameters: a formula string plus count, buffId, round and type integers.
 */
namespace com.obrevel.xy.modules.player.data.skill
{
    public class SkillParam_24 : SkillParam
    {
        public string formula;
        public int count;
        public int buffId;
        public int round;
        public int type;
    }
}
