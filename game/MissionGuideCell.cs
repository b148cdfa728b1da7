/*
 * Fills one row of a mission guide list: a two-line label (a colored title, then targets or where
 * to go), a background stretched to the label's height, and a GameObject name that encodes current
 * flag, status, type and id. Four setters cover the cases: a mission in progress, an acceptable
 * mission, an NPC cycle mission and the cycle refresh entry. Each setter stores either a mission
 * callback or an NPC callback and clears the other. OnClick later hands the stored mission or the
 * npc field back to whoever filled the row. Text is built from DataCache config, the mission model
 * and the player's grade at the moment a setter runs.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.mission.dto;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.mission.data;

/// <summary>
/// 任务指示单个任务项
/// </summary>
public class MissionGuideCell : MonoBehaviour
{
    /// <summary>
    /// Receives the mission stored by SetMissionData when the row is clicked.
    /// </summary>
    public delegate void ClickMissionCallback(PlayerMissionDto missionDto);
    /// <summary>
    /// Receives the npc field when the row is clicked after SetMission or either cycle setter.
    /// </summary>
    public delegate void ClickMissionNpcCallback(Npc npc);

    /// <summary>
    /// Holds both lines of text; its rendered height drives the background size.
    /// </summary>
    public UILabel descLbl;
    /// <summary>
    /// Its y scale is set to the label's height plus 6 after each fill.
    /// </summary>
    public Transform bgSprite;

    /// <summary>
    /// Set only by SetMissionData and exposed through MissionDto; the other setters leave it as it
    /// was.
    /// </summary>
    PlayerMissionDto playerMissionDto;
    /// <summary>
    /// Set by SetMission and read by the acceptable-mission name and description builders.
    /// </summary>
    PlayerMissionDto playerAcceptableMissionDto;
    /// <summary>
    /// Passed to _npcCallback on click; SetMissionData does not reset it.
    /// </summary>
    Npc npc;

    ClickMissionCallback _callback;
    ClickMissionNpcCallback _npcCallback;

    public PlayerMissionDto MissionDto
    {
        get { return playerMissionDto; }
    }
    // Use this for initialization
    void Start()
    {


    }

    // Update is called once per frame
    void Update()
    {

    }


    /// <summary>
    /// 设置任务显示数据
    /// </summary>
    /// <param name="missionDto">主线任务，或者，未接的任务，或者null</param>
    /// <param name="curMissionId">当前指引任务</param>
    public void SetMissionData(PlayerMissionDto missionDto, int curMissionId, ClickMissionCallback callback)
    {
        // A null mission hides the row and leaves every stored field and callback untouched.
        if (missionDto == null)
        {
            gameObject.SetActive(false);
            return;
        }

        gameObject.SetActive(true);
        playerMissionDto = missionDto;
        _callback = callback;
        // Clearing the NPC callback keeps OnClick from also reporting an npc left over from an
        // earlier fill.
        _npcCallback = null;

        // Only the mission whose id equals curMissionId gets the leading "0"; e.g. current mission
        // 1201, status 1, type 3 gives "0_2_1_1201".
        gameObject.name = GetGameobjectName(missionDto.mission, missionDto.status, missionDto.missionId == curMissionId);
        string missionNameText = GetMissionName();
        string missionTargetText = GetMissionTargetDesc();

        descLbl.text = missionNameText + "\n" + missionTargetText;
        // Height is the label's local y scale times its relative size; e.g. scale 20 and two lines
        // give 40, so the background becomes 46 high, keeping its x scale and forcing z to 1.
        float showH = (float)(descLbl.cachedTransform.localScale.y * descLbl.relativeSize.y);
        bgSprite.transform.localScale = new Vector3(bgSprite.transform.localScale.x, showH+6, 1);
    }

    /// <summary>
    /// Expects a non-null missionDto with a mission, as there is no null guard here; MissionDto
    /// keeps returning whatever SetMissionData stored last.
    /// </summary>
    public void SetMission(PlayerMissionDto missionDto, ClickMissionNpcCallback callback)
    {
        gameObject.SetActive(true);
        playerAcceptableMissionDto = missionDto;
        _callback = null;
        _npcCallback = callback;

        gameObject.name = GetGameobjectName(missionDto.mission, missionDto.status, false);
        // Without an accept NPC the npc field keeps its previous value, and the description shows
        // empty scene and NPC names.
        if (playerAcceptableMissionDto.mission.acceptNpc != null)
        {
            npc = playerAcceptableMissionDto.mission.acceptNpc;
        }
        string missionNameText = GetAcceptableMissionName();

        string missionTargetText = GetAcceptableMissionDesc();
        descLbl.text = missionNameText + "\n" + missionTargetText;
        float showH = (float)(descLbl.cachedTransform.localScale.y * descLbl.relativeSize.y);
        bgSprite.transform.localScale = new Vector3(bgSprite.transform.localScale.x, showH+6, 1);
    }

    public void SetNpcCycleMissionData(NpcCycleMission npcCycleMission, ClickMissionNpcCallback callback)
    {
        gameObject.SetActive(true);
        _callback = null;
        _npcCallback = callback;

        // This Mission exists only to feed the name builder, giving "1_3_1_0".
        Mission musi = new Mission();
        musi.id = 0;
        musi.type = 3;
        gameObject.name = GetGameobjectName(musi, 0, false);
        string npcCycleMissionName = null;
        CycleMissionType cycleMissionType = DataCache.getDtoByCls<CycleMissionType>(npcCycleMission.cycleMissionTypeId);
        // Submitted count over total for the cycle type, e.g. "3/10"; it is computed even when the
        // type lookup below fails.
        String cycleProgress = MissionManager.Instance.GetMinssionModel().GetCycleSubmitCount(npcCycleMission.cycleMissionTypeId) + "/" +
                MissionManager.Instance.GetMinssionModel().GetCycleTotalCount(npcCycleMission.cycleMissionTypeId);
        // A missing type leaves the title null, which concatenates as an empty first line.
        if (cycleMissionType!=null)
        {
            npcCycleMissionName = "[f8c460]【循环】"+ cycleMissionType.name+" ("+ cycleProgress + ")"+"[-]";
        }

        // For most cycle types this is the cycle mission itself used as an Npc; see SetGuidNpc.
        npc = SetGuidNpc(npcCycleMission);

        // Without an npc the method stops after changing the name and callbacks, so the label and
        // background keep their earlier content.
        if (npc == null)
        {
            return;
        }
        string sceneName = null;
        string npcName = null;
        string npcCycleMissionTargetDesc = null;
        SceneMap sceneMap = DataCache.getDtoByCls<SceneMap>(npc.sceneId);
        // An unknown scene leaves sceneName null, which String.Format renders as empty text; a
        // province adds its name in parentheses.
        if (sceneMap != null)
        {
            if (sceneMap.provinceMap == null)
            {
                sceneName = "[2aff00]" + sceneMap.name;
            }
            else
            {
                sceneName = "[2aff00]" + sceneMap.name + "(" + sceneMap.provinceMap.name + ")";
            }
        }


        npcName = npc.name;

        npcCycleMissionTargetDesc = String.Format(I18nMessagesManager.gettext("场景:[2aff00]{0}[-] 接取NPC:[2aff00]{1}[-]"), sceneName, npcName);

        descLbl.text = npcCycleMissionName + "\n" + npcCycleMissionTargetDesc;
        float showH = (float)(descLbl.cachedTransform.localScale.y * descLbl.relativeSize.y);
        bgSprite.transform.localScale = new Vector3(bgSprite.transform.localScale.x, showH+6, 1);
    }

    public void SetNpcCycleRefreshMissionData(ClickMissionNpcCallback callback)
    {
        gameObject.SetActive(true);
        _callback = null;
        _npcCallback = callback;

        // As above, a placeholder Mission, here of type 4, yields the name "1_3_2_0".
        Mission musi = new Mission();
        musi.id = 0;
        musi.type = 4;
        gameObject.name = GetGameobjectName(musi, 0, false);

        // This local shadows the npc field, which is overwritten only once both the npc and its
        // scene are found.
        Npc npc = null;
        List<CycleRefreshGradeInterval> gradeIntervalList = DataCache.getArrayByClsWithoutSort<CycleRefreshGradeInterval>();
        // Takes the first interval whose inclusive minGrade..maxGrade holds the player's grade, in
        // the unsorted order DataCache returns; e.g. grade 35 matches an interval of 30 to 39.
        for (int i = 0; i < gradeIntervalList.Count; i++)
        {
            if (gradeIntervalList[i].minGrade <= PlayerModel.Instance.GetPlayer().grade && PlayerModel.Instance.GetPlayer().grade <= gradeIntervalList[i].maxGrade)
            {
                npc = DataCache.getDtoByCls<Npc>(gradeIntervalList[i].accpetMissionNpcId);
                break;
            }
        }

        // If no interval matches, or its scene is missing, the label, background and npc field
        // stay as they were.
        if (npc == null)
        {
            return;
        }

        SceneMap npcSceneMap = DataCache.getDtoByCls<SceneMap>(npc.sceneId);
        if (npcSceneMap == null)
        {
            return;
        }
        this.npc = npc;

        string npcCycleMissionName = "[f8c460]【循环】悬赏任务[-]";

        string npcCycleMissionTargetDesc = String.Format(I18nMessagesManager.gettext("场景:[2aff00]{0}[-] 接取NPC:[2aff00]{1}[-]"), npcSceneMap.name, npc.name);

        descLbl.text = npcCycleMissionName + "\n" + npcCycleMissionTargetDesc;
        float showH = (float)(descLbl.cachedTransform.localScale.y * descLbl.relativeSize.y);
        bgSprite.transform.localScale = new Vector3(bgSprite.transform.localScale.x, showH+6, 1);
    }


    /// <summary>
    /// Each setter leaves at most one callback set, so normally only one of these fires; neither
    /// fires if the setter received a null callback.
    /// </summary>
    void OnClick()
    {
        if (_callback != null)
        {
            _callback(playerMissionDto);
        }
        if (_npcCallback != null)
        {
            _npcCallback(npc);
        }
    }


    /// <summary>
    /// Types 0 to 2 prefix a fixed tag, 3 and 4 add cycle progress, and any other type yields
    /// "***".
    /// </summary>
    string GetMissionName()
    {
        string missionNameText = "***";
        switch (playerMissionDto.mission.type)
        {
            case 0:
                {
                    missionNameText = I18nMessagesManager.gettext("[f8c460]【新手】：") + playerMissionDto.mission.name + "[-]";
                    break;
                }
            case 1:
                {
                    missionNameText = I18nMessagesManager.gettext("[f8c460]【主线】：") + playerMissionDto.mission.name + "[-]";
                    break;
                }
            case 2:
                {
                    missionNameText = I18nMessagesManager.gettext("[f8c460]【支线】：") + playerMissionDto.mission.name + "[-]";
                    break;
                }
            case 3:
                {
                    // Types 3 and 4 expect the mission to be a CycleMission, since the as cast
                    // gives null otherwise.
                    var cycleMission = playerMissionDto.mission as CycleMission;
                    // Uses GetCycleProgress, whereas SetNpcCycleMissionData shows
                    // GetCycleSubmitCount for its counter.
                    String cycleProgress = MissionManager.Instance.GetMinssionModel().GetCycleProgress(cycleMission.cycleMissionTypeId) + "/" +
                            MissionManager.Instance.GetMinssionModel().GetCycleTotalCount(cycleMission.cycleMissionTypeId);
                    missionNameText = I18nMessagesManager.gettext("[f8c460]【") + cycleMission.cycleMissionType.name + I18nMessagesManager.gettext("】：") + playerMissionDto.mission.name + "[-] (" +
                                        cycleProgress + ")";
                    break;
                }
            case 4:
                {
                    String cycleProgress= string.Empty;
                    var cycleMission = playerMissionDto.mission as CycleMission;
                    int totalCycleCount = MissionManager.Instance.GetMinssionModel().GetCycleTotalCount(cycleMission.cycleMissionTypeId);
                    int playerCycleCount = MissionManager.Instance.GetMinssionModel().GetCycleProgress(cycleMission.cycleMissionTypeId);

                    // Progress is capped at the total, e.g. progress 11 of 10 shows "10/10".
                    if (playerCycleCount <= totalCycleCount)
                    {
                        cycleProgress = playerCycleCount + "/" + totalCycleCount;
                    }
                    else
                    {
                        cycleProgress = totalCycleCount + "/" + totalCycleCount;
                    }

                    missionNameText = I18nMessagesManager.gettext("[f8c460]【悬赏】：") + playerMissionDto.mission.name + "[-] (" +
                                      cycleProgress + ")";
                    break;
                }
        }

        return missionNameText;
    }

    /// <summary>
    /// Pairs condition i with completion i, one line each, joined by newlines with none after the
    /// last.
    /// </summary>
    string GetMissionTargetDesc()
    {
        // Starts null, so += builds from empty; with zero conditions null is returned and the
        // label shows the title and a trailing newline.
        string missionTargetText = null;
        List<SubmitCondition> submitConditionArray = playerMissionDto.mission.submitConditions.submitConditionArray;
        for (int i = 0; i < playerMissionDto.mission.submitConditions.submitConditionArray.Count; i++)
        {
            if (i < playerMissionDto.completions.submitConditionArray.Count)
            {
                var completion = playerMissionDto.completions.submitConditionArray[i];
                var submitCondition = playerMissionDto.mission.submitConditions.submitConditionArray[i];
                if (i == playerMissionDto.mission.submitConditions.submitConditionArray.Count - 1)
                {
                    missionTargetText += MissionConditionUtil.GetConditionHtml(completion, submitCondition, playerMissionDto);
                }
                else
                {
                    missionTargetText += MissionConditionUtil.GetConditionHtml(completion, submitCondition, playerMissionDto) + "\n";
                }
            }
            else
            {
                // When completions are shorter than conditions, the missing entries use a fresh
                // SubmitCondition, e.g. three conditions with two completions render the third
                // against an empty one.
                var emptyCompletion = new SubmitCondition();
                var submitCondition = playerMissionDto.mission.submitConditions.submitConditionArray[i];
                if (i == playerMissionDto.mission.submitConditions.submitConditionArray.Count - 1)
                {
                    missionTargetText += MissionConditionUtil.GetConditionHtml(emptyCompletion, submitCondition, playerMissionDto);
                }
                else
                {
                    missionTargetText += MissionConditionUtil.GetConditionHtml(emptyCompletion, submitCondition, playerMissionDto) + "\n";
                }
            }
        }

        return missionTargetText;
    }

    string GetAcceptableMissionName()
    {
        string missionNameResult = null;


        string missionState = null;

        // The color prefix depends on whether the player's grade is at most 5 above the mission's
        // minimum grade.
        if (JudgeMissionGradeAndPlayerGrade(playerAcceptableMissionDto))
        {
            missionState = "[f8c460]";
        }
        else
        {
            missionState = "[f08080]";
        }

        if (missionState == null)
        {
            missionState = "[f8c460]";
        }
        string missionStr = string.Empty;
        string nameStr = string.Empty;
        //任务类型
        if (playerAcceptableMissionDto.mission.type == 1)
        {
            missionStr = I18nMessagesManager.gettext("【主线】");
            // A type 1 mission whose limit grade is above the player's gets that grade appended,
            // e.g. limit 30 at grade 25 shows the name followed by "( 30 )级".
            int grade = MissionManager.Instance.GetMinssionModel().GetTrunkMissonLimitGrade(playerAcceptableMissionDto.mission);
            if (PlayerModel.Instance.GetPlayer().grade >= grade)
            {
                nameStr = playerAcceptableMissionDto.mission.name;
            }
            else
            {
                nameStr = playerAcceptableMissionDto.mission.name + " [ff4b4b]( " + grade + " )级";
            }

        }
        else if (playerAcceptableMissionDto.mission.type == 2)
        {
            missionStr = I18nMessagesManager.gettext("【支线】");
            nameStr = playerAcceptableMissionDto.mission.name;
        }
        else if (playerAcceptableMissionDto.mission.type == 0)
        {
            missionStr = I18nMessagesManager.gettext("【新手】");
            nameStr = playerAcceptableMissionDto.mission.name;
        }


        // Types other than 0, 1 and 2 leave both parts empty, so only the color prefix and closing
        // tag remain.
        missionNameResult = missionState + missionStr + nameStr + "[-]";
        return missionNameResult;
    }

    /// <summary>
    /// Decides on the first AcceptCondition_1 found, since its two tests are complementary: with
    /// minGrade 20, grade 25 gives true and grade 26 false. Missions without such a condition count
    /// as true.
    /// </summary>
    bool JudgeMissionGradeAndPlayerGrade(PlayerMissionDto missionDto)
    {
        for (int i = 0; i < missionDto.mission.acceptConditions.acceptConditionArray.Count; i++)
        {
            AcceptCondition_1 acceptCondition = missionDto.mission.acceptConditions.acceptConditionArray[i] as com.obrevel.xy.modules.mission.data.AcceptCondition_1;

            if (acceptCondition == null)
            {
                continue;
            }
            if (acceptCondition.minGrade + 5 < PlayerModel.Instance.GetPlayer().grade)
            {
                return false;
            }

            if (acceptCondition.minGrade + 5 >= PlayerModel.Instance.GetPlayer().grade)
            {
                return true;
            }
        }

        return true;
    }
    /// <summary>
    /// Besides building the scene and accept-NPC line, it sets the npc field to the accept NPC,
    /// which the click callback later receives.
    /// </summary>
    string GetAcceptableMissionDesc()
    {
        string sceneName = string.Empty;
        string npcName = string.Empty;
        //scene
        if (playerAcceptableMissionDto.mission.acceptNpc != null)
        {
            this.npc = playerAcceptableMissionDto.mission.acceptNpc;
            npcName = playerAcceptableMissionDto.mission.acceptNpc.name;
            SceneMap sceneMap = DataCache.getDtoByCls<SceneMap>(playerAcceptableMissionDto.mission.acceptNpc.sceneId);


            // A missing scene logs an error and shows "???" in place of the name.
            if (sceneMap == null)
            {
                Debug.LogError((("error : get SceneMap is null - " + playerAcceptableMissionDto.mission.acceptNpc.sceneId)));
                sceneName = ("???");
            }
            else
            {
                sceneName = sceneMap.name;
            }
        }
        else
        {
            sceneName = string.Empty;
            npcName = string.Empty;
        }
        // For repeatType 2 the scene comes from the mission's own sceneId when nonzero, and the
        // NPC name comes from submit conditions.
        if (playerAcceptableMissionDto.mission.repeatType == 2)
        {
            if (playerAcceptableMissionDto.mission.sceneId != 0)
            {
                SceneMap sceneMap = DataCache.getDtoByCls<SceneMap>(playerAcceptableMissionDto.mission.sceneId);
                sceneName = sceneMap.name;
            }

            // Every SubmitCondition_26 whose npcId resolves overwrites npcName, so the last one
            // wins; the npc field is not changed here.
            for (int i = 0, len = playerAcceptableMissionDto.mission.submitConditions.submitConditionArray.Count; i < len; i++)
            {
                SubmitCondition_26 submitCondition = (playerAcceptableMissionDto.mission.submitConditions.submitConditionArray[i]) as SubmitCondition_26;
                if (submitCondition == null)
                {
                    continue;
                }
                Npc tNpc = DataCache.getDtoByCls<Npc>(submitCondition.npcId);
                if (tNpc != null)
                {
                    npcName = tNpc.name;
                }
            }

        }
        string missionTargetText = String.Format(I18nMessagesManager.gettext("场景:[2aff00]{0}[-] 接取NPC:[2aff00]{1}[-]"), sceneName, npcName);

        return missionTargetText;
    }

    /// <summary>
    /// Only cycle type 2 can redirect, and only outside scenes of type 5, to
    /// AppUtils.GetGuildNpcForMission when that returns an NPC. Every other path, including no
    /// current scene map, returns the cycle mission itself.
    /// </summary>
    Npc SetGuidNpc(NpcCycleMission _npCycleMission)
    {
        if (_npCycleMission.cycleMissionTypeId != 2)
        {
            return _npCycleMission;
        }

        SceneMap curSceneMap = WorldManager.Instance.getWorldModel().GetSceneDto().sceneMap;
        if (curSceneMap != null)
        {
            if (curSceneMap.sceneType == 5)
            {
                return _npCycleMission;
            }
            Npc guidNpc = AppUtils.GetGuildNpcForMission();
            if (guidNpc != null)
            {
                return guidNpc;
            }
            else
            {
                return _npCycleMission;
            }
        }
        else
        {
            return _npCycleMission;
        }
    }


    /// <summary>
    /// Produces "{cur}_{3-state}_{type}_{id}", e.g. a non-current status 0 type 1 mission 1001
    /// becomes "1_3_0_1001".
    /// </summary>
    string GetGameobjectName(Mission mission, int state, bool isCurMission)
    {
        string isCurMissionStr = string.Empty;
        string missionStateStr = string.Empty;
        string missionType = string.Empty;

        if (isCurMission)
        {
            isCurMissionStr = "0";
        }
        else
        {
            isCurMissionStr = "1";
        }

        // State 0 maps to "3" and 3 to "0"; states above 3 give negative text such as "-1".
        missionStateStr = (3 - state).ToString();

        // Types 1, 3, 4, 0 and 2 become codes 0 to 4 in that order; an unknown type leaves the
        // field empty, e.g. "1_3__50".
        switch (mission.type)
        {
            case 1:
                missionType = "0";
                break;
            case 3:
                missionType = "1";
                break;
            case 4:
                missionType = "2";
                break;
            case 0:
                missionType = "3";
                break;
            case 2:
                missionType = "4";
                break;
        }

        return String.Format("{0}_{1}_{2}_{3}", isCurMissionStr, missionStateStr, missionType, mission.id);



    }
}
