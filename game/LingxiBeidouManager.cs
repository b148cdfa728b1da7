/// <summary>
/// The player's Lingxi Beidou (灵犀北斗): its stars, lit one by one, and whether all are lit. Its
/// window is not part of this build, so no star is lit here.
/// </summary>
public class LingxiBeidouManager
{
    public static readonly LingxiBeidouManager Instance = new LingxiBeidouManager();

    private const int StarCount = 7;

    private int mLitStars;

    public bool isFull()
    {
        return mLitStars >= StarCount;
    }
}
