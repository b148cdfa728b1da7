/// <summary>
/// The recharge welfare window; it opens blank here.
/// </summary>
public static class ProxyPayWelfareMoudle
{
    private const string ModuleName = "PayWelfareMoudle";

    public static void OpenPayWelfareMoudle()
    {
        UIManager.Instance.OpenModule(ModuleName);
    }
}
