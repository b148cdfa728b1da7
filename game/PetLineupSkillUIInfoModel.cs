/// <summary>
/// The UI state of the pet skill page.
/// </summary>
public class PetLineupSkillUIInfoModel : UIInfoModel
{
    public static readonly PetLineupSkillUIInfoModel Instance = new PetLineupSkillUIInfoModel();
}
