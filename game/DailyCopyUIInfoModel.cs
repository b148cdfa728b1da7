/// <summary>
/// The UI state of the daily dungeon page.
/// </summary>
public class DailyCopyUIInfoModel : UIInfoModel
{
    public static readonly DailyCopyUIInfoModel Instance = new DailyCopyUIInfoModel();
}
