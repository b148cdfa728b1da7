/// <summary>
/// The operating activities; no screen of them is part of this code, so they open blank.
/// </summary>
public static class ProxyOperatingActivitiesModule
{
    private const string ModuleName = "OperatingActivitiesModule";

    /// <summary>
    /// Opens the activities at the charm ranking's rewards; a blank window has nothing to show of
    /// them.
    /// </summary>
    public static void OpenCharm()
    {
        UIManager.Instance.OpenModule(ModuleName);
    }
}
