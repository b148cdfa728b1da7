using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.game.dto
{
    /// <summary>
    /// A battle against a monster NPC (npcMonsterId).
    /// </summary>
    public class PveGameVideo : GameVideo
    {
        public int npcMonsterId;

        public Npc npcMonster
        {
            get { return DataCache.getDtoByCls<Npc>(npcMonsterId); }
        }
    }
}
