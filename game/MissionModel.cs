using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.mission.data;
using com.obrevel.xy.modules.mission.dto;
using com.obrevel.xy.modules.scene.data;

/// <summary>
/// The player's missions as the server sent them (those they may take, those taken, their day in
/// each cycle), and the rules read from them. A new list is told to callMissionListUpdate (with
/// null); callMissionAdd, callMissionUpdate and callMissionRemove are for a single mission's change.
/// </summary>
public class MissionModel
{
    public event Action<PlayerMissionDto> callMissionListUpdate;
    public event Action<PlayerMissionDto> callMissionRemove;
    public event Action<PlayerMissionDto> callMissionAdd;
    public event Action<PlayerMissionDto> callMissionUpdate;

    private PlayerMissionList mList = new PlayerMissionList();

    public void SetMissionList(PlayerMissionList list)
    {
        mList = list;
        if (callMissionListUpdate != null)
            callMissionListUpdate(null);
    }

    public List<PlayerMissionDto> GetAcceptables()
    {
        return mList.acceptables;
    }

    /// <summary>
    /// The missions taken, under way or waiting to be handed in.
    /// </summary>
    public List<PlayerMissionDto> GetAcceptedmissions()
    {
        return mList.acceptedmissions;
    }

    /// <summary>
    /// The missions of a cycle handed in today.
    /// </summary>
    public int GetCycleSubmitCount(int cycleMissionTypeId)
    {
        CycleMissionTypeNotify progress = Progress(cycleMissionTypeId);
        return progress != null ? progress.submitCount : 0;
    }

    /// <summary>
    /// The place in its chain of the cycle's mission under way.
    /// </summary>
    public int GetCycleProgress(int cycleMissionTypeId)
    {
        CycleMissionTypeNotify progress = Progress(cycleMissionTypeId);
        return progress != null ? progress.progressCount : 0;
    }

    /// <summary>
    /// The missions of a cycle that may be handed in a day.
    /// </summary>
    public int GetCycleTotalCount(int cycleMissionTypeId)
    {
        CycleMissionType type = DataCache.getDtoByCls<CycleMissionType>(cycleMissionTypeId);
        return type != null ? type.maxCount : 0;
    }

    private CycleMissionTypeNotify Progress(int cycleMissionTypeId)
    {
        return mList.cycleMissionProgresses.Find(p => p.cycleMissionTypeId == cycleMissionTypeId);
    }

    /// <summary>
    /// The player's mission that the NPC stands for, or null: first one to hand in there, then one
    /// to take there, then one under way there.
    /// </summary>
    public PlayerMissionDto GetNpcState(Npc npc)
    {
        PlayerMissionDto found = mList.acceptedmissions.Find(m => m.status == (int)MissionState.MISSION_SUBMITTABLE && IsAt(m, npc));
        found = found ?? mList.acceptables.Find(m => IsAt(m, npc));
        return found ?? mList.acceptedmissions.Find(m => m.status == (int)MissionState.MISSION_ACCEPTED && IsAt(m, npc));
    }

    private static bool IsAt(PlayerMissionDto dto, Npc npc)
    {
        Npc at = GetMissionNpc(dto);
        return at != null && at.id == npc.id;
    }

    /// <summary>
    /// The NPC a mission leads to: its accept NPC while it may be taken, then the NPC of its last
    /// talk condition, where it is done and handed in; null for none.
    /// </summary>
    public static Npc GetMissionNpc(PlayerMissionDto dto)
    {
        if (dto.status == (int)MissionState.MISSION_ACCEPTABLE)
            return dto.mission.acceptNpc;
        Npc npc = null;
        foreach (SubmitCondition condition in dto.mission.submitConditions.submitConditionArray)
        {
            SubmitCondition_26 talk = condition as SubmitCondition_26;
            if (talk != null)
                npc = DataCache.getDtoByCls<Npc>(talk.npcId);
        }
        return npc;
    }

    /// <summary>
    /// The grade that a main-line mission asks to be taken; 0 for none.
    /// </summary>
    public int GetTrunkMissonLimitGrade(Mission mission)
    {
        foreach (AcceptCondition condition in mission.acceptConditions.acceptConditionArray)
        {
            AcceptCondition_1 grade = condition as AcceptCondition_1;
            if (grade != null)
                return grade.minGrade;
        }
        return 0;
    }

    /// <summary>
    /// Whether the player's grade is in a grade interval of the bounty missions.
    /// </summary>
    public bool JudgePlayerCanGetRefreshMission()
    {
        int grade = PlayerModel.Instance.GetPlayerGrade();
        return DataCache.getArrayByClsWithoutSort<CycleRefreshGradeInterval>().Exists(i => i.minGrade <= grade && grade <= i.maxGrade);
    }

    /// <summary>
    /// Whether the NPC gives the bounty missions of a grade interval.
    /// </summary>
    public static bool IsCycleRefreshNpc(Npc npc)
    {
        return DataCache.getArrayByClsWithoutSort<CycleRefreshGradeInterval>().Exists(i => i.accpetMissionNpcId == npc.id);
    }
}
