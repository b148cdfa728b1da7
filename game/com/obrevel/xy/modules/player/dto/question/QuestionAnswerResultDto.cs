namespace com.obrevel.xy.modules.player.dto.question
{
    /// <summary>
    /// The server's reply to an answer: whether it was right, and whether the quiz is over.
    /// </summary>
    public class QuestionAnswerResultDto : cn.gecko.broadcast.GeneralResponse
    {
        public bool right;
        public bool end;
    }
}
