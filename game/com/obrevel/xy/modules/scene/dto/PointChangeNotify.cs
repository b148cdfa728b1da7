/*
 * A player id paired with an x, y point and a shotId.
 */
namespace com.obrevel.xy.modules.scene.dto
{
    public class PointChangeNotify
    {
        public float x;
        public float y;
        public int shotId;
        public string playerId;
    }
}
