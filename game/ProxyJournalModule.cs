/// <summary>
/// The journal window; it opens blank here.
/// </summary>
public static class ProxyJournalModule
{
    private const string ModuleName = "JournalModule";

    public static void Open()
    {
        UIManager.Instance.OpenModule(ModuleName);
    }
}
