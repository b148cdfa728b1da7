using System;
using com.obrevel.xy.modules.guild.dto;

/// <summary>
/// The guild battle: the coming one and the screens told when it is announced, ends, ranks or is
/// cleaned up, which come with pushes that this code does not receive.
/// </summary>
public class GuildBattleModel
{
    public static readonly GuildBattleModel Instance = new GuildBattleModel();

    public Action OnHasGuildBattleActivety;
    public Action OnGuildBattleEnd;
    public Action OnShowGuildBattleRankBtn;
    public Action OnGuildBattleClean;

    private GuildBattleForecast mForecast;

    /// <summary>
    /// Null while no guild battle is announced.
    /// </summary>
    public GuildBattleForecast getGuildBattleForecast()
    {
        return mForecast;
    }
}
