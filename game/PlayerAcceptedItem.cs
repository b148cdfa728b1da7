using com.obrevel.xy.modules.mission.data;
using com.obrevel.xy.modules.mission.dto;
using com.obrevel.xy.modules.scene.data;

/// <summary>
/// The rules of the guild's missions among the player's accepted missions.
/// </summary>
public static class PlayerAcceptedItem
{
    /// <summary>
    /// The guild's cycle of missions, and the type of the guild's own scene.
    /// </summary>
    private const int GuildCycleMissionTypeId = 2;
    private const int GuildSceneType = 5;

    public static bool JudgeIsGuildMission(PlayerMissionDto missionDto)
    {
        CycleMission cycle = missionDto.mission as CycleMission;
        return cycle != null && cycle.cycleMissionTypeId == GuildCycleMissionTypeId;
    }

    /// <summary>
    /// Leads the hero on the guild mission's way; outside the guild's scene, to the NPC that leads
    /// there first, where the game names one.
    /// </summary>
    public static void FindGuildMissionNpc(PlayerMissionDto missionDto)
    {
        Npc envoy = AppUtils.GetGuildNpcForMission();
        if (envoy == null || WorldManager.Instance.getWorldModel().GetMapInfo().sceneType == GuildSceneType)
            MissionGuidePathFinder.Instance.FindPath(missionDto);
        else
            MissionGuidePathFinder.Instance.FindNpc(envoy, true);
    }
}
