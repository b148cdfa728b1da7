/// <summary>
/// The main window (the player's missions and more); no screen of it is part of this code, so it
/// opens blank.
/// </summary>
public static class ProxyMainModule
{
    private const string ModuleName = "MainModule";

    /// <summary>
    /// Opens the window on the player's accepted missions.
    /// </summary>
    public static void OpenAcceptedMission()
    {
        UIManager.Instance.OpenModule(ModuleName);
    }
}
