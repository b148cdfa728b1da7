// Stand-in for NGUI's UISprite: a widget showing the atlas sprite of its spriteName.
public class UISprite : UIWidget
{
    public string spriteName;
}
