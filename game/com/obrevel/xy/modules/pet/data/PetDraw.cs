namespace com.obrevel.xy.modules.pet.data
{
    /// <summary>
    /// A tier of the pet draw: its name and the ranks of the pets it gives.
    /// </summary>
    public class PetDraw
    {
        public int id;
        public string name;
        public int minLevel;
        public int maxLevel;
    }
}
