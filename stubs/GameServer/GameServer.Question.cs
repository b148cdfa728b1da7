// Part of the stand-in for the game's server (GameServer.cs): the quizzes.
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data.question;
using com.obrevel.xy.modules.player.dto.question;

public partial class GameServer
{
    /// <summary>
    /// Starts the quiz of a question type: the player's state of it, kept from earlier quizzes.
    /// </summary>
    private GeneralResponse PlayerQuestion(int typeId)
    {
        if (DataCache.getDtoByCls<QuestionType>(typeId) == null)
            return Error("题目类型不存在");
        state.questionTypeId = typeId;
        state.questionAnswered = 0;
        return Clone(Quiz(typeId));
    }

    /// <summary>
    /// An answer of the quiz being answered, checked against the question's key. A right one is
    /// kept and rewarded with the type's silver; a wrong one starts the type's right answers again
    /// where it says so. The quiz ends at the type's right answers or at its number of answers.
    /// </summary>
    private GeneralResponse Answer(int typeId, int questionId, int answer)
    {
        Question question = DataCache.getDtoByCls<Question>(questionId);
        if (typeId != state.questionTypeId || question == null || question.typeId != typeId)
            return Error("不在答题中");
        QuestionType type = DataCache.getDtoByCls<QuestionType>(typeId);
        PlayerQuestionDto quiz = Quiz(typeId);
        bool right = question.key == answer;
        if (right)
        {
            quiz.rightQuestionIds.Add(questionId);
            state.player.wealth.silver += type.rewardValue;
            Push(state.player.wealth);
        }
        else if (type.chooesType == 2 || type.chooesType == 3)
            quiz.rightQuestionIds.Clear();
        state.questionAnswered++;
        bool end = quiz.rightQuestionIds.Count >= type.rightNum || state.questionAnswered >= type.questionNum;
        if (end)
            state.questionTypeId = 0;
        return new QuestionAnswerResultDto { right = right, end = end };
    }

    private PlayerQuestionDto Quiz(int typeId)
    {
        PlayerQuestionDto quiz = state.questions.Find(q => q.typeId == typeId);
        if (quiz == null)
            state.questions.Add(quiz = new PlayerQuestionDto { typeId = typeId });
        return quiz;
    }
}
