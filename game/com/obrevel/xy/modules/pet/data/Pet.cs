namespace com.obrevel.xy.modules.pet.data
{
    /// <summary>
    /// A kind of pet of the static data.
    /// </summary>
    public class Pet
    {
        public int id;
        public string name;
        public int raceId;
        public int nature;

        /// <summary>
        /// 0 for a pet, whose rank is its level (PetLevel); 1 for a god, whose rank is its
        /// cultivation (Cultivation).
        /// </summary>
        public int variety;

        /// <summary>
        /// Which column of PetGrade.needExp (from 1) its grades take.
        /// </summary>
        public int population;
        public int level;
        public int degree;

        /// <summary>
        /// What it is worth as a fusion material, and the value that a fusion must reach to give
        /// it.
        /// </summary>
        public int materialValue;
        public int resultValue;
        public int maxPower;
        public int maxAgility;
        public int maxIntelligence;
        public int maxEndurance;
        public int maxSpirit;
        public int type;
        public int initCultivationId;

        /// <summary>
        /// What each stat grows by a rank.
        /// </summary>
        public int evolvePowerGrowing;
        public int evolveAgilityGrowing;
        public int evolveIntelligenceGrowing;
        public int evolveEnduranceGrowing;
        public int evolveSpiritGrowing;

        /// <summary>
        /// The exp it gives when another pet devours it.
        /// </summary>
        public int eatExp;
        public int rideSpeed;
        public string rideTips;
    }
}
