namespace com.obrevel.xy.modules.game.dto
{
    /// <summary>
    /// A battle as the server plays it out.
    /// </summary>
    public class GameVideo
    {
    }
}
