/// <summary>
/// The shop; no screen of it is part of this code, so it opens blank.
/// </summary>
public static class ProxyShopModule
{
    private const string ModuleName = "ShopModule";

    /// <summary>
    /// Opens the shop to buy silver, the silver that is needed; a blank window has nothing to
    /// show of it.
    /// </summary>
    public static void OpenBuySilver(int silver)
    {
        UIManager.Instance.OpenModule(ModuleName);
    }
}
