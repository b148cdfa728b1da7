/*
 * Unlike SkillParam_14, round here is a list, next to the buffId, effect and skillAiType lists and
 * a formula string.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data.skill
{
    public class SkillParam_19 : SkillParam
    {
        public string formula;
        public List<int> buffId;
        public List<int> round;
        public List<int> effect;
        public List<int> skillAiType;
    }
}
