/*
 * Four public int fields with no behaviour of their own; each starts at zero.
 */
namespace com.obrevel.xy.modules.active.data
{
    public class WelfareGrade
    {
        public int id;
        public int minGrade;
        public int maxGrade;
        public int maxActivity;
    }
}
