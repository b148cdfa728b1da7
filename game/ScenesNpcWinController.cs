using com.obrevel.xy.modules.scene.data;
using UnityEngine;

/// <summary>
/// The map window's tab of the current scene: its NPCs, an NPCButtonCell row each.
/// </summary>
public class ScenesNpcWinController : MonoBehaviour
{
    public UITable npcTable;

    private const string CellPrefab = "Prefabs/Module/MapAndScenesModule/NPCButtonCell";

    /// <summary>
    /// Lists the NPCs of the scene the player is in now.
    /// </summary>
    public void Reposition()
    {
        Distory();
        GameObject prefab = ResourcePoolManager.Instance.SpawnUIPrefab(CellPrefab) as GameObject;
        foreach (Npc npc in WorldManager.Instance.GetNpcView().GetNpcs())
            NGUITools.AddChild(npcTable.gameObject, prefab).GetComponent<NPCButtonCell>().setData(npc);
        npcTable.repositionNow = true;
    }

    public void Distory()
    {
        foreach (Transform row in npcTable.transform)
            NGUITools.Destroy(row.gameObject);
    }
}
