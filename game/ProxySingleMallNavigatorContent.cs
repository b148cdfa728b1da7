/// <summary>
/// The mall window; it opens blank here.
/// </summary>
public static class ProxySingleMallNavigatorContent
{
    private const string ModuleName = "SingleMallNavigatorContent";

    public static void Open()
    {
        UIManager.Instance.OpenModule(ModuleName);
    }
}
