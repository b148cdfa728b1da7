namespace com.obrevel.xy.modules.treasure.data
{
    /// <summary>
    /// A treasure of the static data: the scene where it lies and its place there.
    /// </summary>
    public class Treasure
    {
        public int id;
        public int sceneId;
        public float x;
        public float y;
    }
}
