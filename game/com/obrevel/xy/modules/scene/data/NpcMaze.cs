/*
 * An Npc with four lists, toX, toY, toRadius and toShotId, for its targets.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
    public class NpcMaze : Npc
    {
        public List<float> toX;
        public List<float> toY;
        public List<float> toRadius;
        public List<int> toShotId;
    }
}
