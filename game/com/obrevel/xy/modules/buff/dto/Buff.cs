namespace com.obrevel.xy.modules.buff.dto
{
    /// <summary>
    /// A kind of buff: its icon id, which is also its sprite's name, and whether it is cleared when
    /// its bearer dies.
    /// </summary>
    public class Buff
    {
        public int icon;
        public bool clear;
        public int id;
        public string description;
    }
}
