using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.services;
using UnityEngine;

/// <summary>
/// Leads the hero to an NPC: one in another scene is reached by being sent to its scene first;
/// then the hero walks to the NPC and stands beside it. InEscortMark is set while the player
/// escorts.
/// </summary>
public class MissionGuidePathFinder
{
    public static readonly MissionGuidePathFinder Instance = new MissionGuidePathFinder();

    public bool InEscortMark;

    public void FindNpcWithId(int npcId)
    {
        Npc npc = DataCache.getDtoByCls<Npc>(npcId);
        if (npc == null)
            return;
        if (WorldManager.Instance.getWorldModel().GetSceneDto().id == npc.sceneId)
            WalkTo(npc);
        else
            ServiceRequestAction.requestServer(SceneService.transmit(npc.sceneId), string.Empty, e => WalkTo(npc));
    }

    private void WalkTo(Npc npc)
    {
        // Stops one unit short, on the hero's side of the NPC.
        Transform hero = WorldManager.Instance.GetHeroView().transform;
        Vector3 at = new Vector3(npc.x, npc.y, 0f);
        Vector3 way = hero.localPosition - at;
        float length = Mathf.Max((float)System.Math.Sqrt(way.x * way.x + way.y * way.y), 1f);
        hero.GetComponent<PlayerView>().WalkTo(at + way * (1f / length), null);
    }

    /// <summary>
    /// Stops the hero's walk to an NPC.
    /// </summary>
    public void ClearNpcPath()
    {
        GameObject hero = WorldManager.Instance.GetHeroView();
        if (hero != null)
            hero.GetComponent<PlayerView>().StopAndIdle();
    }

    /// <summary>
    /// Leads the hero again where the player's business lies: to the escort's NPC while the player
    /// escorts (missions are not part of this code); findPath false only judges.
    /// </summary>
    public void JudgeMissionOrEscort(bool findPath)
    {
        Npc npc = ProxyEscortModule.GetEscortNpc();
        if (findPath && InEscortMark && npc != null)
            FindNpcWithId(npc.id);
    }
}
