/// <summary>
/// The challenge window (乾坤斗阵) and its rewards; it opens blank here.
/// </summary>
public static class ProxyChallengeModule
{
    private const string ModuleName = "ChallengeModule";

    public static void Open()
    {
        UIManager.Instance.OpenModule(ModuleName);
    }
}
