/// <summary>
/// Leads the player to the mission tracker's tab of the missions that may be taken.
/// </summary>
public class GuideReadMoreMission : GuideOpenFunction
{
    public GuideReadMoreMission() : base("MissionGuidePanel/missionTitle_avalb", I18nMessagesManager.gettext("点击查看更多可接任务"))
    {
    }
}
