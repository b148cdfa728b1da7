namespace com.obrevel.xy.modules.copy.dto
{
    /// <summary>
    /// Pushed when the player has passed the dungeon they are in.
    /// </summary>
    public class CopyPassNotify : cn.gecko.broadcast.GeneralResponse
    {
    }
}
