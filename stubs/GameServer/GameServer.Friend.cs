// Part of the stand-in for the game's server (GameServer.cs): the friends, their charm and the
// flowers that raise it, and the pack they are sent from.
using System;
using System.Collections.Generic;
using System.Linq;
using cn.gecko.broadcast;
using cn.gecko.player.msg;
using com.obrevel.xy.modules.friend.dto;
using com.obrevel.xy.modules.player.dto;

public partial class GameServer
{
    /// <summary>
    /// The gold that a flower costs where the pack lacks it.
    /// </summary>
    public const int FlowerPrice = 1;

    private GeneralResponse FriendList()
    {
        PlayerFriendDto friends = new PlayerFriendDto { friendRelations = new List<FriendRelationDto>() };
        state.friendIds.ForEach(id => friends.friendRelations.Add(new FriendRelationDto { player = Player(id) }));
        return Clone(friends);
    }

    /// <summary>
    /// A friend gets count flowers (the item of factor 1323), which raise their charm as much. The
    /// pack's flowers go first; with cash, those it lacks are paid in gold.
    /// </summary>
    private GeneralResponse Donate(string friendId, int count, bool cash)
    {
        if (!state.friendIds.Contains(friendId))
            return Error("对方不是你的好友");
        int flowerId = (int)AppUtils.getBaseFactor(1323);
        PackItemDto flowers = state.pack.Find(i => i.itemId == flowerId);
        int bought = Math.Max(0, count - (flowers != null ? flowers.count : 0));
        if (bought > 0 && !cash)
            return Error("物品不足,不能赠送");
        if (bought * FlowerPrice > state.player.wealth.gold)
            return Error("元宝不足");
        if (flowers != null)
        {
            flowers.count -= count - bought;
            Push(new PackItemNotify { updateItems = new List<PackItemDto> { flowers } });
        }
        if (bought > 0)
        {
            state.player.wealth.gold -= bought * FlowerPrice;
            Push(state.player.wealth);
        }
        ShortXYPlayerDto friend = Player(friendId);
        friend.charm += count;
        return Clone(friend);
    }

    /// <summary>
    /// The invitation waits for the other player, who is not the player nor a friend yet.
    /// </summary>
    private GeneralResponse Invite(string nickname)
    {
        ShortXYPlayerDto other = state.players.Find(p => p.nickname == nickname);
        if (other == null)
            return Error("玩家不存在");
        if (other.id == state.player.id)
            return Error("不能添加自己为好友");
        if (state.friendIds.Contains(other.id))
            return Error("对方已是你的好友");
        if (!state.invitedIds.Contains(other.id))
            state.invitedIds.Add(other.id);
        return new GeneralResponse();
    }

    private GeneralResponse CharmRankList()
    {
        return ListOf(state.players.OrderByDescending(p => p.charm));
    }

    private ShortXYPlayerDto Player(string id)
    {
        return state.players.Find(p => p.id == id);
    }
}
