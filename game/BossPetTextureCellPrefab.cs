using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.scene.dto;
using UnityEngine;

/// <summary>
/// The picture of a boss: the look of the pet it shows as (its Npc's style), with the killed mark
/// while it is not alive.
/// </summary>
public class BossPetTextureCellPrefab : MonoBehaviour
{
    public UISprite petTexture;
    public UISprite killStateSprite;

    public void SetBossPetTextrueCell(SceneBossDto dto)
    {
        petTexture.spriteName = DataCache.getDtoByCls<Npc>(dto.sceneBossId).style;
        killStateSprite.gameObject.SetActive(dto.status != 1);
    }
}
