using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    /// <summary>
    /// The pet requests. The altar's requests take the chosen pet's id and its materials' ids
    /// joined by commas ("a,b,c"); each answers the chosen pet's PetDto, its materials consumed.
    /// </summary>
    public static class PetService
    {
        /// <summary>
        /// The player's pets (PetCageDto).
        /// </summary>
        public static GeneralRequest petCage()
        {
            return new GeneralRequest("pet.petCage");
        }

        /// <summary>
        /// Advances a pet ranked by level to the next level.
        /// </summary>
        public static GeneralRequest petDevour(string petId, string materialIds)
        {
            return new GeneralRequest("pet.petDevour", petId, materialIds);
        }

        /// <summary>
        /// Advances a god to the next cultivation.
        /// </summary>
        public static GeneralRequest devour(string petId, string materialIds)
        {
            return new GeneralRequest("pet.devour", petId, materialIds);
        }

        /// <summary>
        /// Gives a pet its materials' exp, for silver.
        /// </summary>
        public static GeneralRequest culture(string petId, string materialIds)
        {
            return new GeneralRequest("pet.culture", petId, materialIds);
        }
    }
}
