/*
 * Adds plotId, sceneId and three floats (x, y and radius) to the inherited probability.
 */
namespace com.obrevel.xy.modules.player.data.props
{
    public class PropsParam_35 : PropsParam
    {
        public int plotId;
        public int sceneId;
        public float x;
        public float y;
        public float radius;
    }
}
