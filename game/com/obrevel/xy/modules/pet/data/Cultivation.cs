namespace com.obrevel.xy.modules.pet.data
{
    /// <summary>
    /// A rank of the gods: its stars (level, each drawn with icon) and the highest grade a god of
    /// that rank reaches.
    /// </summary>
    public class Cultivation
    {
        public int id;
        public int level;
        public string icon;
        public int maxGrade;
    }
}
