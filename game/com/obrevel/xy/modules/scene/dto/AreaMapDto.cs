using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// The player's area map: the scenes open to them, each explored or not, and the teleports they
    /// have used today (transimitTimes).
    /// </summary>
    public class AreaMapDto : cn.gecko.broadcast.GeneralResponse
    {
        public int transimitTimes;
        public List<AreaMapSceneDto> scenes = new List<AreaMapSceneDto>();
    }
}
