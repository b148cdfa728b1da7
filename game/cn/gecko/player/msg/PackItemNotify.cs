using System.Collections.Generic;

namespace cn.gecko.player.msg
{
    /// <summary>
    /// The items of the pack that changed, each with the count it has now; pushed when they change.
    /// The pack as a whole is answered in the same form.
    /// </summary>
    public class PackItemNotify : cn.gecko.broadcast.GeneralResponse
    {
        public List<PackItemDto> updateItems;
    }
}
