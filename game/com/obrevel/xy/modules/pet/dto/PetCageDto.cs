using System.Collections.Generic;

namespace com.obrevel.xy.modules.pet.dto
{
    /// <summary>
    /// The player's pets, as the server answers for the pet cage.
    /// </summary>
    public class PetCageDto : cn.gecko.broadcast.GeneralResponse
    {
        public List<PetDto> pets;
    }
}
