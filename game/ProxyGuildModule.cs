/// <summary>
/// The guild's windows; the guild battle's ranking opens blank here.
/// </summary>
public static class ProxyGuildModule
{
    private const string RankName = "GuildBattleRank";

    public static void OpenGuildBattleRank()
    {
        UIManager.Instance.OpenModule(RankName);
    }
}
