using UnityEngine;

/// <summary>
/// 指引任务(通过天界来方向指引): the mission tracker's first mission, the one guided to, whose click
/// leads the hero to its NPC; the click ends the step, as the end of its time does.
/// </summary>
public class GuideMissionPathFinder : BaseGuideAction
{
    protected override void DoExcute()
    {
        Transform table = Utility.GetGameObjectWithNameLink("MainUIObject", "MissionGuidePanel/missionTable").transform;
        if (table.childCount == 0)
        {
            Finish();
            return;
        }
        PointToGameObject.Instance.PointTo(table.GetChild(0).gameObject, Finish, Finish, null, I18nMessagesManager.gettext("点击任务自动寻路"), 0f, 0f, false, false, GuideTipDirection.Auto, 0f, 60);
    }
}
