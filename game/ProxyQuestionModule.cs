using com.obrevel.xy.modules.player.dto.question;
using com.obrevel.xy.services;

/// <summary>
/// The quiz (QuestionController) of a question type, opened with the player's state of it from
/// the server.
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
}
