/// <summary>
/// The pet handbook's entries: the kinds of pets that the player owns.
/// </summary>
public class IllustrationModel
{
    public bool hasPet(int petId)
    {
        return PetCageModel.Instance.getPets().Exists(p => p.petId == petId);
    }
}
