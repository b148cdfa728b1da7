/// <summary>
/// The UI state of the pet draw (灵亦门).
/// </summary>
public class PetDrawExUIInfoModel : UIInfoModel
{
    public static readonly PetDrawExUIInfoModel Instance = new PetDrawExUIInfoModel();
}
