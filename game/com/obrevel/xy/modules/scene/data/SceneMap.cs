using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// A scene of the static data. sceneType 3 is a dungeon; grade is the grade a player needs to
    /// be sent there; randomTollgateInfo holds the places where monsters meet the player.
    /// </summary>
    public class SceneMap
    {
        public int id;
        public string name;
        public int sceneType;
        public int grade;
        public List<RandomTollgateInfo> randomTollgateInfo = new List<RandomTollgateInfo>();
        /// <summary>
        /// The province of the area map that the scene belongs to; 0 for none.
        /// </summary>
        public int provinceMapId;
        public string description;

        public ProvinceMap provinceMap
        {
            get { return DataCache.getDtoByCls<ProvinceMap>(provinceMapId); }
        }
    }
}
