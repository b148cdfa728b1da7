/*
 * Adds only a formula string to the base fields of SkillParam.
 */
namespace com.obrevel.xy.modules.player.data.skill
{
    public class SkillParam_20 : SkillParam
    {
        public string formula;
    }
}
