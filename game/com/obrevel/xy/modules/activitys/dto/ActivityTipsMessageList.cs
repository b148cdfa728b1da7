using System.Collections.Generic;

namespace com.obrevel.xy.modules.activitys.dto
{
    /// <summary>
    /// The tips of the activities that are on.
    /// </summary>
    public class ActivityTipsMessageList
    {
        public List<string> list = new List<string>();
    }
}
