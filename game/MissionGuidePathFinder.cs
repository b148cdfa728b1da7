using System;
using com.obrevel.xy.modules.mission.dto;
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
        FindNpc(npc, true);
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
    /// Told of the mission that the tracker now guides to.
    /// </summary>
    public event Action<PlayerMissionDto> changeMissionGuide;

    private int mGuideMissionId;

    /// <summary>
    /// Leads the hero to the NPC: one in the current scene is walked to; with transmit, one in
    /// another scene is reached by sending the player to its scene first.
    /// </summary>
    public void FindNpc(Npc npc, bool transmit)
    {
        if (WorldManager.Instance.getWorldModel().GetSceneDto().id == npc.sceneId)
            WalkTo(npc);
        else if (transmit)
            ServiceRequestAction.requestServer(SceneService.transmit(npc.sceneId), string.Empty, e => WalkTo(npc));
    }

    /// <summary>
    /// Leads the hero to the NPC that the player's mission leads to (MissionModel.GetMissionNpc).
    /// </summary>
    public void FindMissionDtoNpc(PlayerMissionDto missionDto)
    {
        Npc npc = MissionModel.GetMissionNpc(missionDto);
        if (npc != null)
            FindNpc(npc, true);
    }

    /// <summary>
    /// Leads the hero on a cycle mission's way, which ends at its NPC as any mission's does.
    /// </summary>
    public void FindPath(PlayerMissionDto missionDto)
    {
        FindMissionDtoNpc(missionDto);
    }

    /// <summary>
    /// Makes the mission the one the tracker guides to, and tells changeMissionGuide.
    /// </summary>
    public void UpdateMissioGuide(PlayerMissionDto missionDto)
    {
        mGuideMissionId = missionDto.missionId;
        if (changeMissionGuide != null)
            changeMissionGuide(missionDto);
    }

    /// <summary>
    /// The id of the mission the tracker guides to, as UpdateMissioGuide kept it; 0 for none.
    /// </summary>
    public int GetPlayerPrefabInt()
    {
        return mGuideMissionId;
    }

    /// <summary>
    /// Leads the hero again where the player's business lies: to the escort's NPC while the player
    /// escorts, else to the NPC of the mission the tracker guides to; findPath false only judges.
    /// </summary>
    public void JudgeMissionOrEscort(bool findPath)
    {
        Npc npc = ProxyEscortModule.GetEscortNpc();
        PlayerMissionDto mission = MissionManager.Instance.GetMinssionModel().GetAcceptedmissions().Find(m => m.missionId == mGuideMissionId);
        if (findPath && InEscortMark && npc != null)
            FindNpcWithId(npc.id);
        else if (findPath && mission != null)
            FindMissionDtoNpc(mission);
    }
}
