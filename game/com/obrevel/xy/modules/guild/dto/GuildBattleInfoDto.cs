namespace com.obrevel.xy.modules.guild.dto
{
    /// <summary>
    /// A guild in the guild battle's ranking, by its score.
    /// </summary>
    public class GuildBattleInfoDto
    {
        public string guildName;
        public int score;
    }
}
