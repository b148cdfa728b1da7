/*
 * Pairs a string playerId with a PetDto; neither field is set in this class.
 */
namespace com.obrevel.xy.modules.pet.dto
{
    public class PetNotUpgradeNotify
    {
        public string playerId;
        public PetDto petDto;
    }
}
