using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.goods.dto;

/// <summary>
/// The goods the player has been given and not yet received, kept from the server's pushes;
/// OnAddGoods and OnRemoveGoods are told the kind of goods that came or went.
/// </summary>
public class PlayerGoodsModel
{
    public static readonly PlayerGoodsModel Instance = new PlayerGoodsModel();

    public Action<int> OnAddGoods;
    public Action<int> OnRemoveGoods;

    private readonly List<PlayerGoodsDto> mGoods = new List<PlayerGoodsDto>();

    /// <summary>
    /// The player's goods of that kind, or null.
    /// </summary>
    public PlayerGoodsDto GetPlayerGoodsDto(int goodsId)
    {
        return mGoods.Find(g => g.goodsId == goodsId);
    }

    public void AddGoodsDto(PlayerGoodsDto dto)
    {
        mGoods.Add(dto);
        if (OnAddGoods != null)
            OnAddGoods(dto.goodsId);
    }

    /// <summary>
    /// The goods of that id are received.
    /// </summary>
    public void RemoveGoodsDto(string id)
    {
        PlayerGoodsDto dto = mGoods.Find(g => g.id == id);
        if (dto == null)
            return;
        mGoods.Remove(dto);
        if (OnRemoveGoods != null)
            OnRemoveGoods(dto.goodsId);
    }
}
