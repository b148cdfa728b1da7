using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.guild.dto;
using com.obrevel.xy.modules.scene.dto;

/// <summary>
/// The guild battle: the coming one and the screens told when it is announced, ends, ranks or is
/// cleaned up, which come with pushes that this code does not receive; and, as the player takes
/// part in it, whether they are in action (waiting to defend a gate) and the gates' states as the
/// server pushes them.
/// </summary>
public class GuildBattleModel
{
    public static readonly GuildBattleModel Instance = new GuildBattleModel();

    public Action OnHasGuildBattleActivety;
    public Action OnGuildBattleEnd;
    public Action OnShowGuildBattleRankBtn;
    public Action OnGuildBattleClean;

    private GuildBattleForecast mForecast;
    private bool mInAction;
    private readonly Dictionary<int, GateNpcStateDto> mGates = new Dictionary<int, GateNpcStateDto>();

    /// <summary>
    /// Null while no guild battle is announced.
    /// </summary>
    public GuildBattleForecast getGuildBattleForecast()
    {
        return mForecast;
    }

    public void SetInAction(bool inAction)
    {
        mInAction = inAction;
    }

    /// <summary>
    /// A gate's push: the gate is now in that state.
    /// </summary>
    public void UpdateGateState(GateNpcStateDto state)
    {
        mGates[state.npcId] = state;
    }

    public GateNpcStateDto GetGateState(int npcId)
    {
        GateNpcStateDto state;
        return mGates.TryGetValue(npcId, out state) ? state : null;
    }
}
