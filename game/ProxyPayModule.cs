/// <summary>
/// The recharge window. Paying is not part of this code: it opens blank and pays nothing.
/// </summary>
public static class ProxyPayModule
{
    private const string ModuleName = "PayModule";
    private const string FirstPayName = "FirstPayModule";

    /// <summary>
    /// depth and tab place the window and choose its page; a blank window has neither.
    /// </summary>
    public static void Open(int depth, int tab)
    {
        UIManager.Instance.OpenModule(ModuleName);
    }

    /// <summary>
    /// The first recharge's gift window.
    /// </summary>
    public static void OpenFirstPay()
    {
        UIManager.Instance.OpenModule(FirstPayName);
    }
}
