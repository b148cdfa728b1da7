/// <summary>
/// The pet handbook.
/// </summary>
public class IllustrationManager
{
    public static readonly IllustrationManager Instance = new IllustrationManager();

    /// <summary>
    /// Made once and never replaced, so every caller gets this same model, which reads owned pets
    /// from PetCageModel on each call.
    /// </summary>
    private readonly IllustrationModel mModel = new IllustrationModel();

    public IllustrationModel GetIllustrationModel()
    {
        return mModel;
    }
}
