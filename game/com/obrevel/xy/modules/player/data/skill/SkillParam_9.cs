/*
 * Skill parameters holding an integer mp and a list of skillAiType values.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data.skill
{
    public class SkillParam_9 : SkillParam
    {
        public int mp;
        public List<int> skillAiType;
    }
}
