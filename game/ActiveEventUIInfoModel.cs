/// <summary>
/// The UI state of the daily activity page.
/// </summary>
public class ActiveEventUIInfoModel : UIInfoModel
{
    public static readonly ActiveEventUIInfoModel Instance = new ActiveEventUIInfoModel();
}
