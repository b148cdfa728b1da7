using com.obrevel.xy.modules.mission.data;
using com.obrevel.xy.modules.mission.dto;
using com.obrevel.xy.modules.scene.data;

/// <summary>
/// How the mission tracker writes a mission's conditions.
/// </summary>
public static class MissionConditionUtil
{
    /// <summary>
    /// The line that shows a submit condition of the player's mission with how much of it is done
    /// (completion), in NGUI's colour codes: green once done. Empty for a kind it does not know.
    /// </summary>
    public static string GetConditionHtml(SubmitCondition completion, SubmitCondition condition, PlayerMissionDto missionDto)
    {
        SubmitCondition_26 talk = condition as SubmitCondition_26;
        if (talk == null)
            return string.Empty;
        int done = System.Math.Min(completion.currentCount, talk.talkCount);
        string text = AppUtils.toText(I18nMessagesManager.gettext("与{}对话"), DataCache.getDtoByCls<Npc>(talk.npcId).name) + " (" + done + "/" + talk.talkCount + ")";
        return done >= talk.talkCount ? AppUtils.createColorText(text, "2aff00") : text;
    }
}
