namespace com.obrevel.xy.modules.active.data
{
    /// <summary>
    /// An online bonus of the static data, received in id order: the milliseconds online it takes,
    /// and the silver it gives.
    /// </summary>
    public class OnlineBonusData
    {
        public int id;
        public int time;
        public int silver;
    }
}
