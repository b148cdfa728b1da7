/// <summary>
/// The daily window, opened on its dungeon tab (TabCopyInfoController).
/// </summary>
public static class ProxySingleDailyMissionContent
{
    private const string ModuleName = "SingleDailyMissionContent";

    public static void OpenDailyContent(string tabType)
    {
        UIManager.Instance.OpenModule(ModuleName).GetComponent<TabCopyInfoController>().InitView(tabType);
    }

    public static void Close()
    {
        UIManager.Instance.CloseModule(ModuleName);
    }
}
