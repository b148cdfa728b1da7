using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
    /// <summary>
    /// A series of skills, learnt one after another.
    /// </summary>
    public class SkillSeries
    {
        public int id;
        public string name;
        public List<int> skillId;
    }
}
