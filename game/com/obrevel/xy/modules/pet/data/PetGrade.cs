using System.Collections.Generic;

namespace com.obrevel.xy.modules.pet.data
{
    /// <summary>
    /// A pet grade: the exp that fills it, one column a population (Pet.population).
    /// </summary>
    public class PetGrade
    {
        public int id;
        public List<long> needExp;
    }
}
