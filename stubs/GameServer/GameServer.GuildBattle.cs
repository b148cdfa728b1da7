// Part of the stand-in for the game's server (GameServer.cs): the guild battle's gates and the
// guilds' ranking.
using System.Linq;
using cn.gecko.broadcast;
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
    /// The player joins the gate's queue, to pass it or to defend it, and everyone is sent the
    /// gate's state; a player waits in one queue at a time. The battles that follow are no part of
    /// this client.
    /// </summary>
    private GeneralResponse JoinQueue(int npcId)
    {
        GateNpcStateDto gate = Gate(npcId);
        if (gate == null)
            return Error("关卡不存在");
        if (QueuedGate() != null)
            return Error("已在队列中");
        gate.queue.Add(new PlayerGuildBattleInfoDto { playerId = state.player.id });
        Push(gate);
        return new GeneralResponse();
    }

    private GeneralResponse LeaveQueue()
    {
        GateNpcStateDto gate = QueuedGate();
        if (gate == null)
            return Error("不在队列中");
        gate.queue.RemoveAll(p => p.playerId == state.player.id);
        Push(gate);
        return new GeneralResponse();
    }

    private GeneralResponse GuildRankList()
    {
        return ListOf(state.guilds.OrderByDescending(g => g.score));
    }

    private GateNpcStateDto Gate(int npcId)
    {
        return state.gates.Find(g => g.npcId == npcId);
    }

    /// <summary>
    /// The gate in whose queue the player waits, or null.
    /// </summary>
    private GateNpcStateDto QueuedGate()
    {
        return state.gates.Find(g => g.queue.Exists(p => p.playerId == state.player.id));
    }
}
