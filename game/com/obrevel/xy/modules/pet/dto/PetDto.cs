using System.Collections.Generic;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.pet.dto
{
    /// <summary>
    /// One of the player's pets (id), of the static Pet petId: its rank (level for a pet,
    /// cultivationId for a god), its grade with the exp gained in it, its degree, its stats at
    /// its kind's base level and the equipment it wears. A fusion's candidate has no id.
    /// </summary>
    public class PetDto : cn.gecko.broadcast.GeneralResponse
    {
        public string id;
        public int petId;
        public string name;
        public int raceId;
        public int nature;
        public int variety;
        public int level;
        public int cultivationId;
        public int grade;
        public long exp;
        public int degree;

        /// <summary>
        /// -1 where not set.
        /// </summary>
        public int intimate;
        public int initPower;
        public int initIntelligence;
        public int initAgility;
        public int initEndurance;
        public int initSpirit;
        public List<EquipmentDto> equipmentDtos;

        public Pet pet
        {
            get { return DataCache.getDtoByCls<Pet>(petId); }
            set { petId = value.id; }
        }

        public Cultivation cultivation
        {
            get { return DataCache.getDtoByCls<Cultivation>(cultivationId); }
        }

        public PetGrade petGrade
        {
            get { return DataCache.getDtoByCls<PetGrade>(grade); }
        }

        /// <summary>
        /// The points the pet has to learn skills with.
        /// </summary>
        public int skillPoint;
    }
}
