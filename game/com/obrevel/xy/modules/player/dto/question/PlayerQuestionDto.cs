using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.dto.question
{
    /// <summary>
    /// The player's quiz of a question type: the questions they have answered right.
    /// </summary>
    public class PlayerQuestionDto : cn.gecko.broadcast.GeneralResponse
    {
        public int typeId;
        public List<int> rightQuestionIds = new List<int>();
    }
}
