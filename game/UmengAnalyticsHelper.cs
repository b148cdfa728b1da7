/// <summary>
/// Stand-in for the game's analytics helper, which reports what the player does to an analytics
/// service that is not part of this build: an event is recorded nowhere.
/// </summary>
public static class UmengAnalyticsHelper
{
    public static void onEvent(string eventId, string label)
    {
    }
}
