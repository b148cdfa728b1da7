/*
 * Skill parameters that add two formula strings to SkillParam's shared fields.
 */
namespace com.obrevel.xy.modules.player.data.skill
{
    public class SkillParam_21 : SkillParam
    {
        public string formula1;
        public string formula2;
    }
}
