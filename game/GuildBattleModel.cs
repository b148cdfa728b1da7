using System.Collections.Generic;
using com.obrevel.xy.modules.scene.dto;

/// <summary>
/// The guild battle as the player takes part in it: whether they are in action (waiting to defend
/// a gate), and the gates' states as the server pushes them.
/// </summary>
public class GuildBattleModel
{
    public static readonly GuildBattleModel Instance = new GuildBattleModel();

    private bool mInAction;
    private readonly Dictionary<int, GateNpcStateDto> mGates = new Dictionary<int, GateNpcStateDto>();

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
