using com.obrevel.xy.modules.escort.dto;
using com.obrevel.xy.modules.scene.data;

/// <summary>
/// The player's escort as the server last gave it, null while there is none.
/// </summary>
public static class ProxyEscortModule
{
    public static EscortDto MyEscortDto;

    /// <summary>
    /// The NPC the escort goes to, or null.
    /// </summary>
    public static Npc GetEscortNpc()
    {
        return MyEscortDto == null ? null : DataCache.getDtoByCls<Npc>(MyEscortDto.npcId);
    }
}
