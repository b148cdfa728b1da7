using UnityEngine;

/// <summary>
/// Shows an icon on its object's sprite: the icon atlas's sprite named by the icon id.
/// </summary>
public class IconAtlasSprite : MonoBehaviour
{
    public void UpdateIcon(int icon)
    {
        GetComponent<UISprite>().spriteName = icon.ToString();
    }
}
