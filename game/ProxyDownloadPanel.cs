/// <summary>
/// The window that downloads the game's further resources; it opens blank here. This build has
/// none to download.
/// </summary>
public static class ProxyDownloadPanel
{
    private const string ModuleName = "DownloadPanel";

    public static bool _needToDownLoad;
    public static bool _needToShowEffect;

    public static void Open()
    {
        UIManager.Instance.OpenModule(ModuleName);
    }
}
