namespace com.obrevel.xy.modules.guild.dto
{
    /// <summary>
    /// A player in the guild battle, as a gate's queue holds them.
    /// </summary>
    public class PlayerGuildBattleInfoDto
    {
        public string playerId;
    }
}
