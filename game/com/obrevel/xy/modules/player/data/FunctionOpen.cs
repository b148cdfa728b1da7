namespace com.obrevel.xy.modules.player.data
{
    /// <summary>
    /// The grade at which a function of the game opens.
    /// </summary>
    public class FunctionOpen
    {
        public int id;
        public int grade;
    }
}
