namespace com.obrevel.xy.modules.pet.dto
{
    /// <summary>
    /// A pet in the player's battle line, by its id.
    /// </summary>
    public class LineupPetDto
    {
        public PetDto petDto;
    }
}
