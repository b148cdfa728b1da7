using System.Collections.Generic;

namespace com.obrevel.xy.modules.pet.data
{
    /// <summary>
    /// The race that a fusion of two races gives: id is the first pet's race, and raceId holds the
    /// result for each race of the second pet (from race 1).
    /// </summary>
    public class PetGeneralRaceCompose
    {
        public int id;
        public List<int> raceId;
    }
}
