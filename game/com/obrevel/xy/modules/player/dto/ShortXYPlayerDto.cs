namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// A player as others see them in a list: name, grade and charm.
    /// </summary>
    public class ShortXYPlayerDto : cn.gecko.broadcast.GeneralResponse
    {
        public string id;
        public string nickname;
        public int grade;
        public int charm;
    }
}
