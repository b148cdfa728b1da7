/*
 * An empty base class; MpRevertState derives from it to add an mp value.
 */
namespace com.obrevel.xy.modules.game.dto
{
    public class GameVideoTargetState
    {
    }
}
