namespace com.obrevel.xy.modules.pet.data
{
    /// <summary>
    /// A rank of the pets ranked by level: the highest grade a pet of that rank reaches.
    /// </summary>
    public class PetLevel
    {
        public int id;
        public int maxGrade;
    }
}
