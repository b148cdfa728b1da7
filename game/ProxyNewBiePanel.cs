using System.Collections.Generic;

/// <summary>
/// The new player's window, opened blank here, and which of its tabs are on: new player's
/// benefits, seven days' gifts, the treasure bowl; rewardFlags says which tab (by that order, and
/// a fourth) has a reward waiting.
/// </summary>
public static class ProxyNewBiePanel
{
    private const string ModuleName = "NewBiePanel";

    public static bool newGuyTabToggle;
    public static bool sevenDayTabToggle;
    public static bool juBaoPotTabToggle;
    public static List<bool> rewardFlags = new List<bool> { false, false, false, false };

    public static void Open()
    {
        UIManager.Instance.OpenModule(ModuleName);
    }
}
