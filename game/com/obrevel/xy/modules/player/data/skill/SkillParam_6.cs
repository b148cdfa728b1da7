/*
 * Skill parameters: a formula string, an integer rate and a list of skillAiType values.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data.skill
{
    public class SkillParam_6 : SkillParam
    {
        public string formula;
        public int rate;
        public List<int> skillAiType;
    }
}
