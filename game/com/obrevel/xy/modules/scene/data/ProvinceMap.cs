namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// A province of the world map; its scenes are the SceneMaps of its id.
    /// </summary>
    public class ProvinceMap
    {
        public int id;
        public string name;
    }
}
