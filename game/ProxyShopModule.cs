/// <summary>
/// The shop window; it opens blank here.
/// </summary>
public static class ProxyShopModule
{
    private const string ModuleName = "ShopModule";

    /// <summary>
    /// The shop on its page of silver, count at a time; a blank window has no page.
    /// </summary>
    public static void OpenBuySilver(int count)
    {
        UIManager.Instance.OpenModule(ModuleName);
    }
}
