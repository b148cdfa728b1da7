/// <summary>
/// The guild battle's screens: a gate's options (GuildBattleGateOptController) and the guilds'
/// ranking (GuildBattleGuildRankController).
/// </summary>
public static class ProxyGuildModule
{
    private const string GateOptModuleName = "GuildBattleGateOptModule";
    private const string RankModuleName = "GuildBattleRankModule";

    /// <summary>
    /// Opens the options of the gate of that npc, in the state that the server last pushed.
    /// </summary>
    public static void OpenGuildBattleGateOpt(int npcId)
    {
        UIManager.Instance.OpenModule(GateOptModuleName).GetComponent<GuildBattleGateOptController>().SetData(GuildBattleModel.Instance.GetGateState(npcId));
    }

    public static void CloseGuildBattleGateOpt()
    {
        UIManager.Instance.CloseModule(GateOptModuleName);
    }

    public static void OpenGuildBattleRank()
    {
        UIManager.Instance.OpenModule(RankModuleName).GetComponent<GuildBattleGuildRankController>().Show();
    }
}
