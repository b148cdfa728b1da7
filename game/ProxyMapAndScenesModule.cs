/// <summary>
/// The world map window; it opens blank here.
/// </summary>
public static class ProxyMapAndScenesModule
{
    private const string ModuleName = "MapAndScenesModule";

    public static void Open()
    {
        UIManager.Instance.OpenModule(ModuleName);
    }
}
