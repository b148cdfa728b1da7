/// <summary>
/// How a mission comes back (Mission.repeatType): the main line and the branches once, the daily
/// missions every day; other missions as their own rules say.
/// </summary>
public enum MissionType
{
    MISSION_MAIN_LINE_TYPE = 0,
    MISSION_BRANCH = 1,
    MISSION_DAILY = 2,
    MISSION_OTHER = 3,
}
