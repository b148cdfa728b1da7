using com.obrevel.xy.modules.buff.dto;

namespace com.obrevel.xy.modules.battle.dto
{
    /// <summary>
    /// A buff that a fighter carries in a battle round: the buff's id and the buff itself.
    /// </summary>
    public class RoundBuffState
    {
        public int buffId;
        public Buff buff;
    }
}
