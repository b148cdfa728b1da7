using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// A scene the player is in or enters; its map is the static SceneMap of the same id.
    /// </summary>
    public class SceneDto : cn.gecko.broadcast.GeneralResponse
    {
        public int id;
        public string name;

        public SceneMap sceneMap
        {
            get { return DataCache.getDtoByCls<SceneMap>(id); }
        }
    }
}
