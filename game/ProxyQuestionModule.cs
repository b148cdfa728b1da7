using com.obrevel.xy.modules.player.dto.question;
using com.obrevel.xy.services;
using UnityEngine;

/// <summary>
/// The quiz (QuestionController) of a question type, opened with the player's state of it from
/// the server, and the mission tip that it shows.
/// </summary>
public static class ProxyQuestionModule
{
    private const string ModuleName = "QuestionModule";

    public static void Open(int typeId)
    {
        ServiceRequestAction.requestServer(QuestionService.playerQuestion(typeId), string.Empty, e =>
            UIManager.Instance.OpenModule(ModuleName).GetComponent<QuestionController>().Open((PlayerQuestionDto)e));
    }

    public static void Close()
    {
        UIManager.Instance.CloseModule(ModuleName);
    }

    /// <summary>
    /// Shows the tip (MissonTips) under the UI layer, as a mission's acceptance does; with isSkill
    /// the text alone, without the acceptance's words before it.
    /// </summary>
    public static void MissionAcceptTips(string tips, bool isSkill)
    {
        GameObject prefab = (GameObject)ResourcePoolManager.Instance.SpawnUIPrefab("Prefabs/Module/MissonTips");
        NGUITools.AddChild(LayerManager.Instance.getUILayer(), prefab).GetComponent<MissonTips>().SetTips(tips, 0, isSkill);
    }
}
