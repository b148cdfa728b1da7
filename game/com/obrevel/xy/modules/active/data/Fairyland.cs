/*
 * Plain data record of public fields, with no methods; unset fields stay zero or null.
 */
namespace com.obrevel.xy.modules.active.data
{
    public class Fairyland
    {
        public int id;
        public string desc;
        public int minVIPGrade;
        public int gold;
        public int minGold;
        public int maxGold;
        public int itemRate;
        public int fallItemId;
    }
}
