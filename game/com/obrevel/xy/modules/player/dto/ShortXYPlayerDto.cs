namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// Another player as the server names them: id, nickname and grade.
    /// </summary>
    public class ShortXYPlayerDto
    {
        public string id;
        public string nickname;
        public int grade;
    }
}
