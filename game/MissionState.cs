/// <summary>
/// The status of one of the player's missions (PlayerMissionDto.status): one they may take, one
/// under way, one done and waiting to be handed in. A mission handed in has status 3.
/// </summary>
public enum MissionState
{
    MISSION_ACCEPTABLE = 0,
    MISSION_ACCEPTED = 1,
    MISSION_SUBMITTABLE = 2,
}
