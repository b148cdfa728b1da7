/*
 * Shows the player's missions as a list of reusable cells, with two tabs: accepted missions, or
 * missions the player can take plus repeatable NPC offers. Start loads the cell prefab and
 * subscribes to mission, guide and level-up events, and OnDestroy removes those subscriptions.
 * Full rebuilds go through UpdateMissionList, while single add, update and remove events change
 * one cell. All cells are kept in two collections: one dictionary of shown cells and one free
 * list. Clicking a cell hands the mission or NPC to the path finder for navigation.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.mission.dto;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.mission.data;

public class MissionGuideController : UnityEngine.MonoBehaviour
{
    public UISprite missionTitle_all;
    public UISprite missionTitle_avalb;
    public UnityEngine.GameObject btnHide;
    public UnityEngine.GameObject btnOpen;
    /// <summary>
    /// Played forward to hide the panel and in reverse to show it.
    /// </summary>
    public TweenPosition showHideTween;
    public UITable missionTable;
    /// <summary>
    /// Loaded once in Start and then instantiated for each new cell.
    /// </summary>
    UnityEngine.GameObject missionCellPrefab;

    string MissionCellPrefab = "Prefabs/Module/MissionGuidePanel/MissionGuideCellPrefab";
    string SpriteName_AcceptedOn = "missionTitleOn";
    string SpriteName_AcceptedOff = "missionTitleOff";
    string SpriteName_AcceptableOn = "missionAvlbTitleOn";
    string SpriteName_AcceptableOff = "missionAvlbTitleOff";

    /// <summary>
    /// True when the panel is open; tweenFinish reads it to choose which button to show.
    /// </summary>
    private bool _missionPanelShow = true;
    /// <summary>
    /// True selects the accepted tab and false the acceptable tab; it decides both which list is
    /// loaded and which status values pass the filter.
    /// </summary>
    private bool _acceptedMissionShow = true;

    /// <summary>
    /// Free pool of hidden cells; index 0 is always taken first.
    /// </summary>
    private List<MissionGuideCell> emptyMissionCellList;
    /// <summary>
    /// Keyed by mission id; the bounty entry uses key 0 and repeatable entries use the NPC id, in
    /// the same key space.
    /// </summary>
    private Dictionary<int,MissionGuideCell> showMissionCellList;

    /// <summary>
    /// Id of the mission that is marked as guided; it is passed into every accepted-tab cell so
    /// that cell can be drawn as marked.
    /// </summary>
    private int curGuideMissionId;


    void Start()
    {
        // If the prefab fails to load, the method returns before the lists are created and before
        // any event is subscribed, so no list is ever filled.
        missionCellPrefab = ResourcePoolManager.Instance.SpawnUIPrefab(MissionCellPrefab) as UnityEngine.GameObject;
        if (missionCellPrefab == null)
        {
            UnityEngine.Debug.Log(("load uiPrefab is null - " + MissionCellPrefab));
            return;
        }

        emptyMissionCellList = new List<MissionGuideCell>();
        showMissionCellList = new Dictionary<int, MissionGuideCell>();
        
        // Each subscription here is removed again in OnDestroy.
        MissionGuidePathFinder.Instance.changeMissionGuide += ChangeCurMission;
        PlayerModel.Instance.OnPlayerUpgrade += UpdatePlayerGrade;

        if (MissionManager.Instance.GetMinssionModel() != null)
        {
            MissionManager.Instance.GetMinssionModel().callMissionListUpdate += UpdateMissionList;
            MissionManager.Instance.GetMinssionModel().callMissionRemove += PlayerMissionRemove;
            MissionManager.Instance.GetMinssionModel().callMissionAdd += PlayerMissionUpdate;
            MissionManager.Instance.GetMinssionModel().callMissionUpdate += PlayerMissionUpdate;
        }

        // The stored guided id is loaded before the first fill so that the guided cell is already
        // marked.
        curGuideMissionId = MissionGuidePathFinder.Instance.GetPlayerPrefabInt();

        UpdateMissionList(null);

    }

    void OnDestroy()
    {
        if (MissionManager.Instance.GetMinssionModel() != null)
        {
            MissionManager.Instance.GetMinssionModel().callMissionListUpdate -= UpdateMissionList;
            MissionManager.Instance.GetMinssionModel().callMissionRemove -= PlayerMissionRemove;
            MissionManager.Instance.GetMinssionModel().callMissionAdd -= PlayerMissionUpdate;
            MissionManager.Instance.GetMinssionModel().callMissionUpdate -= PlayerMissionUpdate;
        }

        MissionGuidePathFinder.Instance.changeMissionGuide -= ChangeCurMission;
        PlayerModel.Instance.OnPlayerUpgrade -= UpdatePlayerGrade;
    }

    /// <summary>
    /// Rebuilds the whole list: every shown cell is recycled, the current tab's missions are
    /// re-added one by one through the single-mission update, and on the acceptable tab the bounty
    /// and repeatable NPC entries are appended last.
    /// </summary>
    void UpdateMissionList(PlayerMissionDto missionDto)
    {
        //clear
        foreach (KeyValuePair<int, MissionGuideCell> tKeyValue in showMissionCellList)
        {
            // Cells are hidden and moved to the free list instead of destroyed so they can be
            // reused.
            tKeyValue.Value.SetMissionData(null, -1, null);
            emptyMissionCellList.Add(tKeyValue.Value);
        }
        showMissionCellList.Clear();
        // Asks the table to lay its children out again after cells were hidden.
        missionTable.repositionNow = true;

        if (MissionManager.Instance.GetMinssionModel() == null)
        {
            return;
        }

        List<PlayerMissionDto> tShowMissionDto = null;
        if (_acceptedMissionShow)
        {
            tShowMissionDto = MissionManager.Instance.GetMinssionModel().GetAcceptedmissions();
        }
        else
        {
            tShowMissionDto = MissionManager.Instance.GetMinssionModel().GetAcceptables();
        }
        // Each mission goes through the same status filter as live events, so a rebuild and
        // incremental updates give the same result.
        for (int i = 0; i < tShowMissionDto.Count; i++)
        {
            PlayerMissionUpdate(tShowMissionDto[i]);
        }

        if (!_acceptedMissionShow)
        {
            CheckShowCycleRefreshMission();
            CheckShowCycleMission();
        }


    }

    /// <summary>
    /// Moves the guided mark from the old cell to the new one; if neither key is shown, only the
    /// table layout is refreshed.
    /// </summary>
    void ChangeCurMission(PlayerMissionDto missionDto)
    {
        if (showMissionCellList.ContainsKey(curGuideMissionId))
        {
            MissionGuideCell tCell = showMissionCellList[curGuideMissionId];
            // The previously guided cell is redrawn unmarked before the new one is marked, so at
            // most one cell is ever marked.
            tCell.SetMissionData(tCell.MissionDto, -1, OnClickMissionCell);

        }

        if (showMissionCellList.ContainsKey(missionDto.missionId))
        {
            // The id is reread from the path finder, not taken from the argument, and is assumed
            // to be a key already shown.
            curGuideMissionId = MissionGuidePathFinder.Instance.GetPlayerPrefabInt();
            MissionGuideCell tCell = showMissionCellList[curGuideMissionId];
            tCell.SetMissionData(tCell.MissionDto, curGuideMissionId, OnClickMissionCell);

        }

        missionTable.repositionNow = true;
    }

    /// <summary>
    /// Any level-up rebuilds the list, because the repeatable offers depend on the player's grade.
    /// </summary>
    void UpdatePlayerGrade(com.obrevel.xy.modules.player.dto.XYPlayerDto playerDto)
    {
        UpdateMissionList(null);
    }

    /// <summary>
    /// The cell is cleared, put back in the pool and dropped from the dictionary, in that order,
    /// because the dictionary lookup is needed until the last step; an id that is not shown is
    /// ignored.
    /// </summary>
    void PlayerMissionRemove(PlayerMissionDto missionDto)
    {
        if (!showMissionCellList.ContainsKey(missionDto.missionId))
        {
            return;
        }

        showMissionCellList[missionDto.missionId].SetMissionData(null, curGuideMissionId, null);
        emptyMissionCellList.Add(showMissionCellList[missionDto.missionId]);
        showMissionCellList.Remove(missionDto.missionId);
        missionTable.repositionNow = true;
    }

    /// <summary>
    /// Handles an added or changed mission. For example, a status 0 mission is skipped on the
    /// accepted tab, and a status 2 mission is skipped on the acceptable tab.
    /// </summary>
    void PlayerMissionUpdate(PlayerMissionDto missionDto)
    {
        // Status 3 removes the cell in both tabs.
        if (missionDto.status == 3)
        {
            PlayerMissionRemove(missionDto);
            return;
        }

        // The accepted tab hides status 0 and the acceptable tab shows only status 0.
        if (_acceptedMissionShow && (missionDto.status == 0))
        {
            return;
        }
        if (!_acceptedMissionShow && (missionDto.status != 0))
        {
            return;
        }

        // A mission that is already shown keeps its cell and is only redrawn.
        if (!showMissionCellList.ContainsKey(missionDto.missionId))
        {
            // The pool grows on demand; cells are never destroyed here.
            if (emptyMissionCellList.Count <= 0)
            {
                createMissionCell();
            }
            showMissionCellList[missionDto.missionId] = emptyMissionCellList[0];
            emptyMissionCellList.RemoveAt(0);
        }

        // Accepted cells get the guided id and the mission click handler; acceptable cells get the
        // NPC click handler.
        if (_acceptedMissionShow)
        {
            showMissionCellList[missionDto.missionId].SetMissionData(missionDto, curGuideMissionId, OnClickMissionCell);
        }
        else
        {
            showMissionCellList[missionDto.missionId].SetMission(missionDto, OnClickMissionNpcCell);
        }
        missionTable.repositionNow = true;
    }


    /// <summary>
    /// Instantiates one cell under the table, clears it and adds it to the pool; the caller takes
    /// it from index 0 right after.
    /// </summary>
    void createMissionCell()
    {
        UnityEngine.GameObject tNewObject = Utility.AddChild(missionTable.gameObject, missionCellPrefab);
        MissionGuideCell tNewCell = tNewObject.GetComponent<MissionGuideCell>();
        tNewCell.SetMissionData(null, curGuideMissionId, null);
        emptyMissionCellList.Add(tNewCell);
    }

    /// <summary>
    /// Both buttons are disabled while the tween plays; tweenFinish then shows the one that fits
    /// the new state.
    /// </summary>
    public void OnClickOpen()
    {
        _missionPanelShow = true;
        btnOpen.SetActive(false);
        btnHide.SetActive(false);
        // Resetting first makes the tween start from its end point, even if the previous tween was
        // interrupted.
        showHideTween.Reset();
        showHideTween.Play(false);
    }

    public void OnClickHide()
    {
        _missionPanelShow = false;
        btnOpen.SetActive(false);
        btnHide.SetActive(false);
        showHideTween.Reset();
        showHideTween.Play(true);
    }

    /// <summary>
    /// Shows the Open button when the panel is hidden and the Hide button when it is shown.
    /// </summary>
    public void tweenFinish()
    {
        btnOpen.SetActive(!_missionPanelShow);
        btnHide.SetActive(_missionPanelShow);
    }

    /// <summary>
    /// Clicking the tab that is already active opens the full mission panel instead of switching.
    /// </summary>
    public void OnShowAccepted()
    {
        if (_acceptedMissionShow)
        {
            openMissionPanel();
            return;
        }

        _acceptedMissionShow = true;
        missionTitle_all.spriteName = SpriteName_AcceptedOn;
        missionTitle_avalb.spriteName = SpriteName_AcceptableOff;
        UpdateMissionList(null);
    }

    /// <summary>
    /// The mirror of OnShowAccepted: it swaps the two title sprites and rebuilds the list for the
    /// acceptable tab.
    /// </summary>
    public void OnShowAcceptable()
    {
        if (!_acceptedMissionShow)
        {
            openMissionPanel();
            return;
        }

        _acceptedMissionShow = false;
        missionTitle_all.spriteName = SpriteName_AcceptedOff;
        missionTitle_avalb.spriteName = SpriteName_AcceptableOn;
        UpdateMissionList(null);
    }
    private void openMissionPanel()
    {
        ProxyMainModule.OpenAcceptedMission();
    }


    /// <summary>
    /// Clicks are ignored while auto hang-up is on. Guild cycle missions go to the guild NPC, other
    /// cycle missions use path finding, and all other missions go to their NPC. The clicked mission
    /// is then recorded as the guided one.
    /// </summary>
    public void OnClickMissionCell(PlayerMissionDto missionDto)
    {
        if (missionDto == null)
        {
            return;
        }
        if (PlayerModel.Instance.CheckAutoHangUp())
        {
            return;
        }
        if (missionDto.mission is CycleMission)
        {
            if (PlayerAcceptedItem.JudgeIsGuildMission(missionDto))
            {
                PlayerAcceptedItem.FindGuildMissionNpc(missionDto);
            }
            else
            {
                MissionGuidePathFinder.Instance.FindPath(missionDto);
            }
        }
        else
        {
            MissionGuidePathFinder.Instance.FindMissionDtoNpc(missionDto);
        }
        MissionGuidePathFinder.Instance.UpdateMissioGuide(missionDto);
    }

    /// <summary>
    /// A null NPC, for example from a cleared cell, is ignored; otherwise the path finder is asked
    /// to go to that NPC.
    /// </summary>
    public void OnClickMissionNpcCell(Npc npc)
    {
        if (npc != null)
        {
            MissionGuidePathFinder.Instance.FindNpc(npc, true);
        }
    }

    /// <summary>
    /// Adds one bounty entry under key 0, but only when the model allows taking a refresh mission.
    /// </summary>
    private void CheckShowCycleRefreshMission()
    {
        if (!MissionManager.Instance.GetMinssionModel().JudgePlayerCanGetRefreshMission())
        {
            return;
        }

        List<PlayerMissionDto> tShowMissionDto = MissionManager.Instance.GetMinssionModel().GetAcceptedmissions();

        foreach (PlayerMissionDto tMission in tShowMissionDto)
        {
            if (tMission.mission.type == 4)
            {
                // No bounty entry is offered while a type 4 mission is already accepted.
                return;
            }
        }
        
        if (emptyMissionCellList.Count <= 0)
        {
            createMissionCell();
        }
        // Key 0 is overwritten if present, and the replaced cell is not returned to the pool.
        showMissionCellList[0] = emptyMissionCellList[0];
        emptyMissionCellList.RemoveAt(0);
        showMissionCellList[0].SetNpcCycleRefreshMissionData(OnClickMissionNpcCell);
        missionTable.repositionNow = true;
    }

    private void CheckShowCycleMission()
    {
        // Goes through every NPC in the data cache and adds one entry for each repeatable mission
        // NPC that passes all four checks.
        List<Npc> tNpcList = DataCache.getArrayByCls<Npc>();
        for (int i = 0; i < tNpcList.Count; i++)
        {
            if (!(tNpcList[i] is NpcCycleMission))
            {
                continue;
            }
            
            NpcCycleMission tCycleNpcMission = tNpcList[i] as NpcCycleMission;

            // The checks run in order: a mission of this type is already accepted, today's count
            // is used up, the grade is outside the allowed range, or guild membership is missing;
            // failing any of them skips this NPC.
            bool tIsAccepted = HadAcceptedCycleMission(tCycleNpcMission.cycleMissionTypeId);
            if (tIsAccepted)
            {
                continue;
            }

            if (JudgeMissionCanotDoCount(tCycleNpcMission))
            {
                continue;
            }
            if (!JudgePlayerGradeAndMissionGuide(tCycleNpcMission))
            {
                continue;
            }
            // Type 2 repeatable missions are offered only to guild members.
            if (tCycleNpcMission.cycleMissionTypeId == 2 &&!PlayerModel.Instance.hasGuild())
            {
                continue;
            }

            if (emptyMissionCellList.Count <= 0)
            {
                createMissionCell();
            }

            // The entry is keyed by the NPC id and overwrites a mission cell that has the same id.
            showMissionCellList[tCycleNpcMission.id] = emptyMissionCellList[0];
            emptyMissionCellList.RemoveAt(0);
            showMissionCellList[tCycleNpcMission.id].SetNpcCycleMissionData(tCycleNpcMission, OnClickMissionNpcCell);
            missionTable.repositionNow = true;
        }


    }
    
    /// <summary>
    /// Scans the accepted missions and returns on the first one whose repeatable type id matches;
    /// otherwise it returns false.
    /// </summary>
    public bool HadAcceptedCycleMission(int type)
    {
        List<PlayerMissionDto> missions = MissionManager.Instance.GetMinssionModel().GetAcceptedmissions();
        for (int i = 0, len = missions.Count; i < len; i++)
        {
            // Only types 3 and 4 are checked, so the cast to CycleMission is assumed to succeed
            // for them.
            if (missions[i].mission.type == 3 || missions[i].mission.type == 4)
            {
                CycleMission tCycleMission = (missions[i].mission) as CycleMission;
                if (tCycleMission.cycleMissionTypeId == type)
                {
                    return true;
                }
            }
        }

        return false;
    }

    /// <summary>
    /// With a total of 0 the entry is always hidden, because 0 submitted already reaches 0.
    /// </summary>
    public static bool JudgeMissionCanotDoCount(NpcCycleMission npcCycleMission)
    {
        int submitCount = MissionManager.Instance.GetMinssionModel().GetCycleSubmitCount(npcCycleMission.cycleMissionTypeId);
        int totalCount = MissionManager.Instance.GetMinssionModel().GetCycleTotalCount(npcCycleMission.cycleMissionTypeId);

        // True means the daily count is used up; e.g. 10 submitted of 10 hides the entry.
        if (submitCount >= totalCount)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Only the player's grade is tested against the type's range. For example, with minGrade 30
    /// and maxGrade 60, grades 30 and 60 pass and grade 61 fails.
    /// </summary>
    public static bool JudgePlayerGradeAndMissionGuide(NpcCycleMission npcCycleMission)
    {
        CycleMissionType curCycleMissionType = DataCache.getDtoByCls<CycleMissionType>(npcCycleMission.cycleMissionTypeId);
        // Both grade bounds are inclusive; a missing type row throws here.
        if (PlayerModel.Instance.GetPlayer().grade >= curCycleMissionType.minGrade && PlayerModel.Instance.GetPlayer().grade <= curCycleMissionType.maxGrade)
        {
            return true;
        }

        return false;
    }
}
