namespace com.obrevel.xy.modules.escort.dto
{
    /// <summary>
    /// The player's escort: the NPC it goes to.
    /// </summary>
    public class EscortDto : cn.gecko.broadcast.GeneralResponse
    {
        public int npcId;
    }
}
