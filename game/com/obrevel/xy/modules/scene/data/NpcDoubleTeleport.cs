namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// An NPC that sends the player on to another scene.
    /// </summary>
    public class NpcDoubleTeleport : Npc
    {
    }
}
