// Part of the stand-in for the game's server (GameServer.cs): the guild battle's gates and the
// guilds' ranking.
using System.Linq;
using cn.gecko.broadcast;
using com.obrevel.xy.modules;
using com.obrevel.xy.modules.guild.dto;
using com.obrevel.xy.modules.scene.dto;

public partial class GameServer
{
    /// <summary>
    /// An event that no request of the client causes: the player enters the guild battle, and is
    /// sent the state of each gate.
    /// </summary>
    public void EnterGuildBattle()
    {
        state.gates.ForEach(Push);
    }

    /// <summary>
    /// The player waits to pass the gate; a player waits in one queue at a time.
    /// </summary>
    private GeneralResponse PassGate(int npcId)
    {
        GeneralResponse refused = CheckQueue(npcId);
        if (refused != null)
            return refused;
        state.passGateId = npcId;
        return new GeneralResponse();
    }

    /// <summary>
    /// The player joins the gate's defence queue, which everyone is sent.
    /// </summary>
    private GeneralResponse DefenceGate(int npcId)
    {
        GeneralResponse refused = CheckQueue(npcId);
        if (refused != null)
            return refused;
        GateNpcStateDto gate = Gate(npcId);
        gate.queue.Add(new PlayerGuildBattleInfoDto { playerId = state.player.id });
        Push(gate);
        return new GeneralResponse();
    }

    private GeneralResponse LeaveQueue()
    {
        GateNpcStateDto defended = state.gates.Find(g => g.queue.Exists(p => p.playerId == state.player.id));
        if (defended == null && state.passGateId == 0)
            return Error("不在队列中");
        state.passGateId = 0;
        if (defended != null)
        {
            defended.queue.RemoveAll(p => p.playerId == state.player.id);
            Push(defended);
        }
        return new GeneralResponse();
    }

    private GeneralResponse GuildRankList()
    {
        DataList list = new DataList();
        foreach (GuildBattleInfoDto guild in state.guilds.OrderByDescending(g => g.score))
            list.items.Add(Clone(guild));
        return list;
    }

    /// <summary>
    /// Refuses a queue at an unknown gate, or while the player waits in one.
    /// </summary>
    private GeneralResponse CheckQueue(int npcId)
    {
        if (Gate(npcId) == null)
            return Error("关卡不存在");
        if (state.passGateId != 0 || state.gates.Exists(g => g.queue.Exists(p => p.playerId == state.player.id)))
            return Error("已在队列中");
        return null;
    }

    private GateNpcStateDto Gate(int npcId)
    {
        return state.gates.Find(g => g.npcId == npcId);
    }
}
