// Stand-in for NGUI's UISlicedSprite: a sprite drawn stretched to its transform's scale.
public class UISlicedSprite : UISprite
{
}
