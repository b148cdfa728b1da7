/// <summary>
/// The player's daily activity: the activity points earned today, which each activity box compares
/// with the points it needs.
/// </summary>
public class ActiveManager
{
    public static readonly ActiveManager Instance = new ActiveManager();

    public int Point;
}
