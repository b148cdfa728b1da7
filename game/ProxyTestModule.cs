/// <summary>
/// The developers' test window; it opens blank here.
/// </summary>
public static class ProxyTestModule
{
    private const string ModuleName = "TestModule";

    public static void OpenWithInfo(string info)
    {
        UIManager.Instance.OpenModule(ModuleName);
    }
}
