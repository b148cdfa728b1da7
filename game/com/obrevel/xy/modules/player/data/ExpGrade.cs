namespace com.obrevel.xy.modules.player.data
{
    /// <summary>
    /// A grade of the static data, by its number: the experience that leads to the next one and
    /// the stamina (power points) the player may hold at it.
    /// </summary>
    public class ExpGrade
    {
        public int id;
        public long needExp;
        public int maxPoint;
    }
}
