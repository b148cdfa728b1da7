/*
 * A GameVideoTargetState that adds one int, mp, which is zero until set.
 */
namespace com.obrevel.xy.modules.game.dto
{
    public class MpRevertState : GameVideoTargetState
    {
        public int mp;
    }
}
