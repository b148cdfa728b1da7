// Stand-in for the game's server (see GameServer.cs): the requests of the main UI and the
// player's buffs (the escort, buffs given up, the recharge welfare, the online bonus, goods and
// the mount), and the events that give buffs, goods and experience.
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.active.data;
using com.obrevel.xy.modules.active.dto;
using com.obrevel.xy.modules.escort.dto;
using com.obrevel.xy.modules.goods.data;
using com.obrevel.xy.modules.goods.dto;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.scene.data;
using UnityEngine;

public partial class GameServer
{
    /// <summary>
    /// How long an escort lasts, in milliseconds.
    /// </summary>
    public const long EscortTime = 600000;

    /// <summary>
    /// The game time at which the player began to wait for the online bonus: the server's clock
    /// is the game's.
    /// </summary>
    private float mOnlineBonusFrom = Engine.time;

    private int mLastGoodsId;

    /// <summary>
    /// An event that no request of the client causes: the player takes up an escort to an NPC.
    /// </summary>
    public void StartEscort(int npcId)
    {
        if (state.escort != null)
            throw new InvalidOperationException("the player escorts already");
        if (DataCache.getDtoByCls<Npc>(npcId) == null)
            throw new ArgumentException("no NPC " + npcId);
        state.escort = new EscortDto { npcId = npcId };
        PlayerBuffNotify buff = new PlayerBuffNotify { buffId = PlayerBuffNotify.ESCORT, remainTime = EscortTime };
        state.player.buffs.Add(buff);
        Push(buff);
    }

    /// <summary>
    /// An event that no request of the client causes: the player is given goods of a kind (the
    /// stamina at noon), to receive within remainTime milliseconds.
    /// </summary>
    public void GiveGoods(int goodsId, long remainTime)
    {
        if (DataCache.getDtoByCls<Goods>(goodsId) == null)
            throw new ArgumentException("no goods " + goodsId);
        PlayerGoodsDto goods = new PlayerGoodsDto { id = "goods" + ++mLastGoodsId, goodsId = goodsId, remainTime = remainTime };
        state.goods.Add(goods);
        Push(goods);
    }

    /// <summary>
    /// An event that no request of the client causes: the player gains experience (from a
    /// battle), rising a grade each time it reaches the grade's need, up to the data's last grade.
    /// </summary>
    public void AddExp(int exp)
    {
        XYPlayerDto player = state.player;
        int oldGrade = player.grade;
        player.exp += exp;
        for (ExpGrade grade = player.expGrade; DataCache.getDtoByCls<ExpGrade>(grade.id + 1) != null && player.exp >= grade.needExp; grade = player.expGrade)
        {
            player.exp -= grade.needExp;
            player.grade++;
        }
        Push(new PlayerExpNotify { exp = player.exp, grade = player.grade, oldGrade = oldGrade, playerId = player.id });
    }

    private GeneralResponse RemoveBuff(int buffId)
    {
        PlayerBuffNotify buff = state.player.buffs.Find(b => b.buffId == buffId);
        if (buff == null)
            return Error("状态不存在");
        EndBuff(buff);
        return new GeneralResponse();
    }

    /// <summary>
    /// Delivers the escort, which the player does in its NPC's scene, for its rewards.
    /// </summary>
    private GeneralResponse StopEscort()
    {
        if (state.escort == null)
            return Error("您目前没有在押镖");
        if (DataCache.getDtoByCls<Npc>(state.escort.npcId).sceneId != state.player.sceneId)
            return Error("尚未到达押镖目的地");
        EndEscort();
        return Clone(new EscortResultDto { success = true, items = state.escortRewards });
    }

    private GeneralResponse AbandonEscort()
    {
        if (state.escort == null)
            return Error("您目前没有在押镖");
        EndEscort();
        return new GeneralResponse();
    }

    private void EndEscort()
    {
        state.escort = null;
        EndBuff(state.player.buffs.Find(b => b.buffId == PlayerBuffNotify.ESCORT));
    }

    /// <summary>
    /// Takes a buff away and tells the player, with the time it had left (0 at its end).
    /// </summary>
    private void EndBuff(PlayerBuffNotify buff)
    {
        state.player.buffs.Remove(buff);
        Push(new PlayerBuffNotify { buffId = buff.buffId, remainTime = buff.remainTime, opType = PlayerBuffNotify.REMOVED });
    }

    /// <summary>
    /// The recharge welfares: each may be received (stat 0) once the player's recharges reach its
    /// limit, else not yet (stat 1).
    /// </summary>
    private GeneralResponse Welfare()
    {
        PlayerGoldWelfareDto dto = new PlayerGoldWelfareDto { payWelfares = new List<GoldWelfareDto>(), consumeWelfares = new List<GoldWelfareDto>() };
        foreach (GoldWelfare welfare in DataCache.getArrayByCls<GoldWelfare>())
            dto.payWelfares.Add(new GoldWelfareDto { id = welfare.id, minLimit = welfare.minLimit, stat = state.player.deposit >= welfare.minLimit ? 0 : 1 });
        return dto;
    }

    /// <summary>
    /// The online bonus waited for with the time left, or a bare answer once all are received.
    /// </summary>
    private GeneralResponse OnlineBonus()
    {
        OnlineBonusData data = DataCache.getDtoByCls<OnlineBonusData>(state.onlineBonusId);
        if (data == null)
            return new GeneralResponse();
        long waited = (long)Math.Round((Engine.time - mOnlineBonusFrom) * 1000);
        return new PlayerOnlineBonusDto { onlineBonusDataId = data.id, remainTime = (int)Math.Max(0, data.time - waited) };
    }

    /// <summary>
    /// Gives the bonus's silver once its time is over, then the next bonus is waited for.
    /// </summary>
    private GeneralResponse ReceiveOnlineBonus()
    {
        PlayerOnlineBonusDto bonus = OnlineBonus() as PlayerOnlineBonusDto;
        if (bonus == null)
            return Error("在线奖励已全部领取");
        if (bonus.remainTime > 0)
            return Error("在线时间未到，无法领取奖励");
        state.player.wealth.silver += DataCache.getDtoByCls<OnlineBonusData>(bonus.onlineBonusDataId).silver;
        Push(state.player.wealth);
        state.onlineBonusId = DataCache.getDtoByCls<OnlineBonusData>(bonus.onlineBonusDataId + 1) == null ? 0 : bonus.onlineBonusDataId + 1;
        mOnlineBonusFrom = Engine.time;
        return OnlineBonus();
    }

    /// <summary>
    /// Receives goods within their time: they go, and their stamina is added.
    /// </summary>
    private GeneralResponse ReceiveGoods(string id)
    {
        PlayerGoodsDto goods = state.goods.Find(g => g.id == id);
        if (goods == null)
            return Error("物品不存在");
        if (goods.remainTime == 0)
            return Error("物品已过期");
        state.goods.Remove(goods);
        state.player.wealth.point += DataCache.getDtoByCls<Goods>(goods.goodsId).point;
        Push(state.player.wealth);
        return new GeneralResponse();
    }
}
