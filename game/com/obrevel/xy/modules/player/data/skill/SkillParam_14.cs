/*
 * Adds a formula string, buffId and effect as int lists, and a single int round.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data.skill
{
    public class SkillParam_14 : SkillParam
    {
        public string formula;
        public List<int> buffId;
        public int round;
        public List<int> effect;
    }
}
