/*
 * Shows one NPC of the current scene as a button. The name color depends on the NPC kind, and an
 * icon shows that NPC's mission state. A click closes the map module and starts pathfinding to the
 * NPC. setData has to run first, because both the mark and the click use the stored NPC.
 */
using com.obrevel.xy.modules.mission.dto;
using com.obrevel.xy.modules.scene.data;
using UnityEngine;

public class NPCButtonCell : MonoBehaviour
{
    public UILabel npcNameLabel;
    public UISprite missionSprite;
    private Npc _npc;
    

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

    public void setData(Npc npc)
    {
        _npc = npc;

        // General NPCs without function ids and double-teleport NPCs get a colored name; general
        // NPCs with functions and every other kind keep the empty string, which means the plain
        // name.
        string colorStr = string.Empty;
        if (npc is NpcGeneral)
        {
            var general = npc as NpcGeneral;

            if (general.npcFunctionId != null && general.npcFunctionId.Count > 0)
            {
                colorStr = string.Empty;
            }
            else
            {
                colorStr = "5bcb93";
            }
        }else if (npc is NpcDoubleTeleport)
        {
            colorStr ="ffff00";
        }

        if(colorStr == string.Empty)
        {
            npcNameLabel.text = npc.name;
        }
        else
        {
            npcNameLabel.text = AppUtils.createColorText(npc.name,colorStr);
        }

        ChangeMissionMark(MissionManager.Instance.GetMinssionModel().GetNpcState(npc));
    }

    void ChangeMissionMark(PlayerMissionDto dto)
    {
        // With no mission record the mark is hidden first. It is turned back on below only for two
        // cases: cycle-refresh general NPCs when the player can take a refresh mission, and
        // cycle-mission NPCs for which JudgeMissionCanotDoCount is false and
        // JudgePlayerGradeAndMissionGuide is true.
        if (dto == null)
        {
            NGUITools.SetActiveSelf(missionSprite.gameObject, false);
            if (_npc is NpcGeneral)
            { //可刷新任务
                if (!MissionModel.IsCycleRefreshNpc(_npc))
                { //非刷新任务
                    return;
                }

                if (MissionManager.Instance.GetMinssionModel().JudgePlayerCanGetRefreshMission())
                {
                    NGUITools.SetActiveSelf(missionSprite.gameObject, true);
                    missionSprite.spriteName = "BlueAccept";                  
                }
            }
            else if (_npc is NpcCycleMission)
            { //循环任务
                var cycle = _npc as NpcCycleMission;
                if (MissionGuideController.JudgeMissionCanotDoCount(cycle))
                {                  
                    return;  //任务或者任务链接已经完成
                }

                if (MissionGuideController.JudgePlayerGradeAndMissionGuide(cycle))
                {
                    NGUITools.SetActiveSelf(missionSprite.gameObject, true);
                    missionSprite.spriteName = "BlueAccept";
                }
            }


            return;
        }

        // With a record the mark is always shown; a status outside the three cases below keeps
        // whatever sprite name the mark already had.
        NGUITools.SetActiveSelf(missionSprite.gameObject, true);
        switch (dto.status)
        {
            case (int) MissionState.MISSION_ACCEPTABLE: //可以领取
                ChangeMarkType(dto, "YellowAccept", "BlueAccept");                
                break;

            case (int) MissionState.MISSION_ACCEPTED: //可以追踪
                ChangeMarkType(dto, "YellowProgress", "BlueProgress");
                break;
            case (int) MissionState.MISSION_SUBMITTABLE: //可交付
                ChangeMarkType(dto, "YellowSubmit", "BlueSubmit");
                break;
        }
    }

    void ChangeMarkType(PlayerMissionDto dto, string yello, string blue)
    {
        // Main-line missions take the yellow sprite, while branch, other and daily missions take
        // the blue one; any other repeat type leaves the sprite name unchanged.
        if (dto.mission.repeatType == (int)MissionType.MISSION_MAIN_LINE_TYPE)
        { //主线 黄
            missionSprite.spriteName = yello;
        } else if (dto.mission.repeatType == (int)MissionType.MISSION_BRANCH ||
            dto.mission.repeatType == (int)MissionType.MISSION_OTHER ||
            dto.mission.repeatType == (int)MissionType.MISSION_DAILY)
        { //支线、other、日常 蓝
            missionSprite.spriteName = blue;
        }
    }

    void OnClick()
    {
        UmengAnalyticsHelper.onEvent(I18nMessagesManager.gettext("世界地图"), I18nMessagesManager.gettext("点击当前场景的任意NPC名字进行追踪"));
        ProxyMapAndScenesModule.Close();
        MissionGuidePathFinder.Instance.FindNpc(_npc, true);
    }
}
