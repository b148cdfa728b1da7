using com.game.module.core;

/// <summary>
/// The player's own window (role, attributes, missions); no screen of it is part of this code, so it
/// opens blank. Its VIP page is the VIP window.
/// </summary>
public static class ProxyMainModule
{
    private const string ModuleName = "NewMainModulePrefab";

    /// <summary>
    /// withTab says whether the window opens on a tab; a blank window has none.
    /// </summary>
    public static void Open(bool withTab)
    {
        UIManager.Instance.OpenModule(ModuleName);
    }

    /// <summary>
    /// Opens the window on the player's accepted missions.
    /// </summary>
    public static void OpenAcceptedMission()
    {
        UIManager.Instance.OpenModule(ModuleName);
    }

    public static void OpenVip()
    {
        ProxyVipModule.Open(0);
    }

    public static void Close()
    {
        UIManager.Instance.CloseModule(ModuleName);
    }

    /// <summary>
    /// Opens the window on the current pet's equipment.
    /// </summary>
    public static void OpenPetEquipment()
    {
        UIManager.Instance.OpenModule(ModuleName);
    }

    /// <summary>
    /// Opens the window on the guild's alliances.
    /// </summary>
    public static void OpenGuildDiplomacy()
    {
        UIManager.Instance.OpenModule(ModuleName);
    }
}
