// The server stand-in's area map: the scenes the player has explored and the teleports they have
// used today, which past the VIP's free ones cost silver.
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.scene.dto;

public partial class GameServer
{
    /// <summary>
    /// The game setting of the silver that a teleport past the free ones costs.
    /// </summary>
    private const int TransmitSilverConfig = 1434;

    /// <summary>
    /// The player's area map: the scenes of it that their grade opens.
    /// </summary>
    private GeneralResponse AreaMap()
    {
        AreaMapDto areaMap = Clone(state.areaMap);
        areaMap.scenes.RemoveAll(s => SceneMapOf(s.sceneId).grade > state.player.grade);
        return areaMap;
    }

    private bool Explored(int sceneId)
    {
        return state.areaMap.scenes.Exists(s => s.sceneId == sceneId && s.explored);
    }

    /// <summary>
    /// Counts a teleport; one past the VIP's free teleports costs silver, refused without it.
    /// </summary>
    private ErrorResponse UseTransmit()
    {
        XYPlayerDto player = state.player;
        if (state.areaMap.transimitTimes >= DataCache.getDtoByCls<Vip>(player.vip.vipId).freeTransmitTimes)
        {
            int silver = DataCache.getDtoByCls<StaticConfig>(TransmitSilverConfig).value;
            if (player.wealth.silver < silver)
                return Error("银两不足");
            player.wealth.silver -= silver;
            Push(player.wealth);
        }
        state.areaMap.transimitTimes++;
        return null;
    }
}
