using cn.gecko.player.data;
using UnityEngine;

/// <summary>
/// The tip panel of an item: its icon, name and description.
/// </summary>
public class ShowItemTipController : MonoBehaviour
{
    public UISprite icon;
    public UILabel nameLbl;
    public UILabel descriptionLbl;

    public void SetData(GeneralItem item)
    {
        icon.spriteName = item.icon.ToString();
        nameLbl.text = item.name;
        descriptionLbl.text = item.description;
    }
}
