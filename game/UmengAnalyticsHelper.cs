/// <summary>
/// Reports what the player does to the analytics service, which is not part of this build: an
/// event goes nowhere.
/// </summary>
public static class UmengAnalyticsHelper
{
    public static void onEvent(string eventId, string label)
    {
    }
}
