namespace com.obrevel.xy.modules.pet.data
{
    /// <summary>
    /// A kind of pet of the static data.
    /// </summary>
    public class Pet
    {
        public int id;
        public string name;
        public int rideSpeed;
        public string rideTips;
    }
}
