using System.Collections.Generic;
using com.obrevel.xy.modules.scene.data;
using UnityEngine;

namespace com.game.view.view
{
    /// <summary>
    /// The NPCs of the current scene, each an object named after it at its place.
    /// EnableTrigger says whether the hero walking into one starts it.
    /// </summary>
    public class NpcView : MonoBehaviour
    {
        public static bool EnableTrigger = true;

        private readonly List<Npc> mNpcs = new List<Npc>();

        public void Show(int sceneId)
        {
            foreach (Npc npc in DataCache.getArrayByClsWithoutSort<Npc>())
            {
                if (npc.sceneId != sceneId)
                    continue;
                mNpcs.Add(npc);
                GameObject go = new GameObject(npc.name);
                go.transform.parent = transform;
                go.transform.localPosition = new Vector3(npc.x, npc.y, 0f);
            }
        }

        public List<Npc> GetNpcs()
        {
            return mNpcs;
        }
    }
}
