/*
 * Plain data with no logic: five ints and pondId, a list of ints that stays null until it is set.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.active.data
{
    public class GoldWelfare
    {
        public int id;
        public int logic;
        public int gradeId;
        public int minLimit;
        public int mark;
        public List<int> pondId;
    }
}
