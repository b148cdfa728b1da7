/// <summary>
/// The activities window and its tips; they open blank here.
/// </summary>
public static class ProxyOperatingActivitiesModule
{
    private const string ModuleName = "OperatingActivitiesModule";
    private const string TipsName = "ActivityTipsModule";

    public static void Open()
    {
        UIManager.Instance.OpenModule(ModuleName);
    }

    public static void OpenActivityTips()
    {
        UIManager.Instance.OpenModule(TipsName);
    }
}
