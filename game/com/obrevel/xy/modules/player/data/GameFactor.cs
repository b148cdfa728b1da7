namespace com.obrevel.xy.modules.player.data
{
    /// <summary>
    /// One factor of the game's rules (a rate or a cap), by its id.
    /// </summary>
    public class GameFactor
    {
        public int id;
        public float value;
    }
}
