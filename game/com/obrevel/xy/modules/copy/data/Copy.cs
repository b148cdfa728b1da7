using System.Collections.Generic;

namespace com.obrevel.xy.modules.copy.data
{
    /// <summary>
    /// A dungeon of the static data. Its own scene has the dungeon's id; toSceneId is the scene
    /// where it is entered and exitSceneId the one it is left for. Each difficulty has its grade,
    /// stamina cost and showcase of drops.
    /// </summary>
    public class Copy
    {
        public int id;
        public string name;
        public string description;
        public int minGrade;
        public int minHardGrade;
        public int easyPoint;
        public int hardPoint;
        public int toSceneId;
        public int exitSceneId;
        public List<int> easyItemIdShowcase = new List<int>();
        public List<int> hardItemIdShowcase = new List<int>();
    }
}
