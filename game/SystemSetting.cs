/// <summary>
/// The device's settings: LowMemory for a device too small to play the larger effects.
/// </summary>
public static class SystemSetting
{
    public static bool LowMemory;
}
