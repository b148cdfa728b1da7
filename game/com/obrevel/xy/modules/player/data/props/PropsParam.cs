/*
 * A base class holding one int, probability, which PropsParam_35 inherits.
 */
namespace com.obrevel.xy.modules.player.data.props
{
    public class PropsParam
    {
        public int probability;
    }
}
