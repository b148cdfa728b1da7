/// <summary>
/// Loads the pets' faces into textures. The faces' art is not part of this code, so a texture
/// stays blank.
/// </summary>
public class PetFaceIcon1Loader
{
    public static readonly PetFaceIcon1Loader Instance = new PetFaceIcon1Loader();

    public void LoadToUITexture(UITexture texture, int petId)
    {
    }
}
