namespace com.obrevel.xy.modules.pet.data
{
    /// <summary>
    /// A fusion recipe of a given pet with any pet of a race, with the item it takes and how many.
    /// </summary>
    public class PetSpecialRaceCompose
    {
        public int id;
        public int petId;
        public int raceId;
        public int resultPetId;
        public int composeMaterialId;
        public int composeMaterialNum;

        public Pet resultPet
        {
            get { return DataCache.getDtoByCls<Pet>(resultPetId); }
        }
    }
}
