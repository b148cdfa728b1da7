namespace com.obrevel.xy.modules.player.data.question
{
    /// <summary>
    /// A kind of quiz: rightNum right answers finish it and questionNum answers end it; repeat asks
    /// a question answered right again; chooesType 1 and 3 choose the questions at random, 2 and 3
    /// start again after a wrong answer. Each right answer is rewarded with rewardValue silver.
    /// </summary>
    public class QuestionType
    {
        public int id;
        public int rightNum;
        public bool repeat;
        public int chooesType;
        public int questionNum;
        public int rewardValue;
    }
}
