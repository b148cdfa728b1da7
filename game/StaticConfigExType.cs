/// <summary>
/// The ids of game settings (StaticConfig) that the code names.
/// </summary>
public enum StaticConfigExType
{
    /// <summary>
    /// The pact the player recovers a day at most, before the VIP's.
    /// </summary>
    HERO_PACT_MAX_RECOVER_ONE_DAY = 1300,
}
