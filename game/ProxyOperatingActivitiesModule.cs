/// <summary>
/// The operating activities and their tips; no screen of them is part of this code, so they open
/// blank.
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

    /// <summary>
    /// Opens the activities at the charm ranking's rewards; a blank window has nothing to show of
    /// them.
    /// </summary>
    public static void OpenCharm()
    {
        UIManager.Instance.OpenModule(ModuleName);
    }
}
