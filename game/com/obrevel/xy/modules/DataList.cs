using System.Collections.Generic;

namespace com.obrevel.xy.modules
{
    /// <summary>
    /// A reply that is a list of dtos of any kind.
    /// </summary>
    public class DataList : cn.gecko.broadcast.GeneralResponse
    {
        public List<object> items = new List<object>();
    }
}
