using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// An NPC that serves the player: the ids of the functions it offers (a shop, a service ...);
    /// one without any only talks.
    /// </summary>
    public class NpcGeneral : Npc
    {
        public List<int> npcFunctionId = new List<int>();
    }
}
