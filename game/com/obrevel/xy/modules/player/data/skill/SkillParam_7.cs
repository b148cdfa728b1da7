/*
 * Skill parameters holding one formula string and an integer rate.
 */
namespace com.obrevel.xy.modules.player.data.skill
{
    public class SkillParam_7 : SkillParam
    {
        public string formula;
        public int rate;
    }
}
