using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    /// <summary>
    /// The quiz requests.
    /// </summary>
    public static class QuestionService
    {
        /// <summary>
        /// Starts the quiz of a question type: the player's PlayerQuestionDto of it.
        /// </summary>
        public static GeneralRequest playerQuestion(int typeId)
        {
            return new GeneralRequest("question.playerQuestion", typeId);
        }

        /// <summary>
        /// Answers a question (1 to 4, A to D): a QuestionAnswerResultDto.
        /// </summary>
        public static GeneralRequest answer(int typeId, int questionId, int answer)
        {
            return new GeneralRequest("question.answer", typeId, questionId, answer);
        }
    }
}
