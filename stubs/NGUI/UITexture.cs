// Stand-in for NGUI's UITexture: a widget showing a texture, such as a pet's face.
public class UITexture : UIWidget
{
}
