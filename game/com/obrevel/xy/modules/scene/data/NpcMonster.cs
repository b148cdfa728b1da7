namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// A monster Npc: its battle (tollgate), its drops (fallGroupId) and its look, the id of the
    /// Pet it shows as (style).
    /// </summary>
    public class NpcMonster : Npc
    {
        public int fallGroupId;
        public Tollgate tollgate;
        public int tollgateId;
    }
}
