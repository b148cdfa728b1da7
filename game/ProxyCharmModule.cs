using com.obrevel.xy.modules;
using com.obrevel.xy.services;

/// <summary>
/// The charm ranking (CharmRankController), opened with the ranking that the server answers.
/// </summary>
public static class ProxyCharmModule
{
    private const string ModuleName = "CharmModule";

    /// <summary>
    /// The ranking shows at most this many players.
    /// </summary>
    private const int ShowPlayerCount = 50;

    public static void Open()
    {
        ServiceRequestAction.requestServer(FriendService.charmRankList(), I18nMessagesManager.gettext("魅力排行"), e =>
            UIManager.Instance.OpenModule(ModuleName).GetComponent<CharmRankController>().Open((DataList)e, ShowPlayerCount));
    }

    public static void Close()
    {
        UIManager.Instance.CloseModule(ModuleName);
    }
}
