namespace com.obrevel.xy.modules.goods.data
{
    /// <summary>
    /// A kind of goods of the static data: its text, and the stamina (power points) receiving it
    /// gives.
    /// </summary>
    public class Goods
    {
        public int id;
        public string description;
        public int point;
    }
}
