namespace com.obrevel.xy.modules.pet.data
{
    /// <summary>
    /// A fusion recipe of two given pets, with the item it takes and how many.
    /// </summary>
    public class PetSpecialPetCompose
    {
        public int id;
        public int petId1;
        public int petId2;
        public int resultPetId;
        public int composeMaterialId;
        public int composeMaterialNum;

        public Pet resultPet
        {
            get { return DataCache.getDtoByCls<Pet>(resultPetId); }
        }
    }
}
