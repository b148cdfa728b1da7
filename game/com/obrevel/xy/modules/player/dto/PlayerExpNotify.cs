namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// The player's experience and grade, pushed when they change.
    /// </summary>
    public class PlayerExpNotify : cn.gecko.broadcast.GeneralResponse
    {
        public long exp;
        public int grade;
        public int oldGrade;
        public string playerId;
    }
}
