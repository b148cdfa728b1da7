namespace com.obrevel.xy.modules.player.data.question
{
    /// <summary>
    /// A quiz question of its type, with its four answers; key is the right one (1 to 4, A to D).
    /// </summary>
    public class Question
    {
        public int id;
        public int typeId;
        public string questionDesc;
        public string answerOfA;
        public string answerOfB;
        public string answerOfC;
        public string answerOfD;
        public int key;
    }
}
