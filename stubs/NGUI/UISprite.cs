// Stand-in for NGUI's UISprite: a widget showing the atlas sprite of its spriteName.
public class UISprite : UIWidget
{
    public string spriteName;

    /// <summary>
    /// How much of a filled sprite shows, from 0 to 1.
    /// </summary>
    public float fillAmount = 1f;

    /// <summary>
    /// Sizes the sprite to its picture's pixels; a sprite here has no picture, so keeps its size.
    /// </summary>
    public void MakePixelPerfect()
    {
    }
}
