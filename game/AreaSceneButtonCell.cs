/*
 * Shows one province map as a button and highlights it when the player's current scene belongs to
 * that province. SetData must run before the map property or SetSelectMode is used, because both
 * read the stored map.
 */
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.scene.dto;
using UnityEngine;

public class AreaSceneButtonCell : MonoBehaviour
{
    public UILabel nameLabel;
    public UISprite selectSprite;
    public UISprite background;
    private ProvinceMap _map;

    public void SetData(ProvinceMap map)
    {
        _map = map;
        SceneDto dto = WorldManager.Instance.getWorldModel().GetSceneDto();
        
        // The match is by id against the scene the world model reports right now, so the highlight
        // reflects the moment SetData was called.
        if (dto.sceneMap.provinceMapId==map.id)
        {
            SetSelectMode(true);
        }
        else
        {
            SetSelectMode(false);
        }
    }

    void SetSelectMode(bool selected)
    {
        nameLabel.text = _map.name;
        nameLabel.color = NGUITools.ParseColor(selected ? "fecc6b": "ffffff", 0);
        background.spriteName = selected ? "btn_select" : "btn_normal";
        selectSprite.gameObject.SetActive(selected);
    }

    public ProvinceMap map
    {
        get { return _map; }
    }
}
