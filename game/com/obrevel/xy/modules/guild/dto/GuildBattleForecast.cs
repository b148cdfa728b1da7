namespace com.obrevel.xy.modules.guild.dto
{
    /// <summary>
    /// The coming guild battle: the milliseconds until it begins and the scene where it is fought.
    /// </summary>
    public class GuildBattleForecast
    {
        public int remainTime;
        public int sceneId;
    }
}
