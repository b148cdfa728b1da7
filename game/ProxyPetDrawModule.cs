/// <summary>
/// The pet draw window (灵亦门); it opens blank here.
/// </summary>
public static class ProxyPetDrawModule
{
    private const string ModuleName = "PetDrawModule";

    /// <summary>
    /// data is what the window opens with; a blank window takes none.
    /// </summary>
    public static void Open(object data)
    {
        UIManager.Instance.OpenModule(ModuleName);
    }
}
