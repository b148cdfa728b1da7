// Stand-in for the game's server, which is not part of this code. It keeps one player's
// server-side state, read at start from ServerState.json beside it, and answers each request by its
// action name from that state and the request's arguments, changing the state as the request says;
// what the state refuses is answered with an ErrorResponse that says why. The changes that the game
// listens for are pushed through push. The static data is the game's own (DataCache).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using cn.gecko.broadcast;
using com.obrevel.xy.modules;
using com.obrevel.xy.modules.copy.data;
using com.obrevel.xy.modules.copy.dto;
using com.obrevel.xy.modules.mission.dto;
using com.obrevel.xy.modules.escort.dto;
using com.obrevel.xy.modules.goods.dto;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.scene.dto;

public partial class GameServer
{
    /// <summary>
    /// The player's server-side state: the player, their dungeons with the one kept in progress
    /// (0 for none) and its difficulty, and the field bosses.
    /// </summary>
    public class State
    {
        public XYPlayerDto player;
        public List<PlayerSimpleCopyDto> copys;
        public int keepCopyId;
        public int keepChallengeType;
        public List<SceneBossDto> sceneBosses;

        /// <summary>
        /// The player's pets.
        /// </summary>
        public List<com.obrevel.xy.modules.pet.dto.PetDto> pets;
        /// <summary>
        /// The scenes of the player's area map, each explored or not, and the teleports used today;
        /// the player's missions.
        /// </summary>
        public AreaMapDto areaMap;
        public PlayerMissionList missions;
        // The escort running (null for none) and what delivering one earns, the goods given and not
        // yet received, and the online bonus waited for (0 once all are received).
        public EscortDto escort;
        public List<ItemDto> escortRewards;
        public List<PlayerGoodsDto> goods;
        public int onlineBonusId;

        /// <summary>
        /// The players that the server knows, the player among them, with their charm; the ids of
        /// the player's friends and of those the player has invited; the player's pack.
        /// </summary>
        public List<ShortXYPlayerDto> players;
        public List<string> friendIds;
        public List<string> invitedIds;
        public List<cn.gecko.player.msg.PackItemDto> pack;

        /// <summary>
        /// The player's quizzes, and the one being answered (its type, 0 for none) with the
        /// answers given in it.
        /// </summary>
        public List<com.obrevel.xy.modules.player.dto.question.PlayerQuestionDto> questions;
        public int questionTypeId;
        public int questionAnswered;

        /// <summary>
        /// The guild battle: its gates with their queues, and the guilds with their scores.
        /// </summary>
        public List<GateNpcStateDto> gates;
        public List<com.obrevel.xy.modules.guild.dto.GuildBattleInfoDto> guilds;
        // The invitations to a challenge or to spar waiting for the player's answer (by the
        // inviter's id), and the player whose invitation the player accepted last.
        public List<string> invites;
        public string opponentId;
    }

    /// <summary>
    /// The gold that a purchase of power points costs.
    /// </summary>
    public const int PointPrice = 20;

    private static readonly JsonSerializerOptions Options = new JsonSerializerOptions { IncludeFields = true };

    public readonly State state;

    /// <summary>
    /// Takes each push; the program joins it to the game.
    /// </summary>
    public Action<GeneralResponse> push;

    public GameServer()
    {
        state = JsonSerializer.Deserialize<State>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "ServerState.json")), Options);
    }

    /// <summary>
    /// Answers a request. What goes out is a copy, as if it had crossed the network.
    /// </summary>
    public GeneralResponse Handle(GeneralRequest request)
    {
        object[] a = request.args;
        switch (request.action)
        {
            case "player.login":
                Push(SceneOf(state.player.sceneId));
                return Clone(state.player);
            case "player.buyPoint":
                return BuyPoint();
            case "copy.copyList":
                return Clone(new PlayerCopyListDto { keepCopyId = state.keepCopyId, copys = state.copys });
            case "copy.playerCopy":
                return PlayerCopy((int)a[0]);
            case "copy.challenge":
                return Challenge((int)a[0], (int)a[1]);
            case "copy.pauseCopy":
                return PauseCopy();
            case "copy.quitCopySchedule":
                return QuitCopySchedule();
            case "scene.transmit":
                return Transmit((int)a[0]);
            case "scene.sceneBossInfo":
                return ListOf(state.sceneBosses);
            case "pet.petCage":
                return Clone(new com.obrevel.xy.modules.pet.dto.PetCageDto { pets = state.pets });
            case "pet.petDevour":
            case "pet.devour":
            case "pet.culture":
                return Devour(request.action, (string)a[0], (string)a[1]);
            case "scene.areaMap":
                return AreaMap();
            case "mission.missionList":
                return Clone(state.missions);
            case "player.removeBuff":
                return RemoveBuff((int)a[0]);
            case "escort.getEscortDto":
                return state.escort == null ? Error("您目前没有在押镖") : Clone(state.escort);
            case "escort.stopEscort":
                return StopEscort();
            case "escort.abandonEscort":
                return AbandonEscort();
            case "goldWelfare.welfare":
                return Welfare();
            case "onlineBonus.onlineBonus":
                return OnlineBonus();
            case "onlineBonus.receive":
                return ReceiveOnlineBonus();
            case "goods.receive":
                return ReceiveGoods((string)a[0]);
            case "mount.rideOff":
                state.player.mountDto.ridingPetId = 0;
                return Clone(state.player.mountDto);
            case "friend.friendList":
                return FriendList();
            case "friend.donate":
                return Donate((string)a[0], (int)a[1], (bool)a[2]);
            case "friend.invite":
                return Invite((string)a[0]);
            case "friend.charmRankList":
                return CharmRankList();
            case "packet.packet":
                return Clone(new cn.gecko.player.msg.PackItemNotify { updateItems = state.pack });
            case "question.playerQuestion":
                return PlayerQuestion((int)a[0]);
            case "question.answer":
                return Answer((int)a[0], (int)a[1], (int)a[2]);
            case "guildBattle.passGate":
            case "guildBattle.defenceGate":
                return JoinQueue((int)a[0]);
            case "guildBattle.leaveQueue":
                return LeaveQueue();
            case "guildBattle.guildRankList":
                return GuildRankList();
            case "challenge.echoInvite":
            case "pvp.echoInvite":
                return EchoInvite((string)a[0], (bool)a[1]);
            default:
                return Error("未知的请求：" + request.action);
        }
    }

    /// <summary>
    /// An event that no request of the client causes: the player has passed the dungeon they are
    /// in, so its normal difficulty counts as passed.
    /// </summary>
    public void CopyPassed()
    {
        if (SceneMapOf(state.player.sceneId).sceneType != DungeonSceneType)
            throw new InvalidOperationException("the player is in no dungeon");
        Dungeon(state.player.sceneId).hasPassedBase = true;
        Push(new CopyPassNotify());
    }

    /// <summary>
    /// Counts the state's times down by a frame of game time; the program calls it after each
    /// frame. A field boss whose time is up is alive; a buff whose time is up is taken away (the
    /// escort's with the escort); goods whose time is up can no longer be received.
    /// </summary>
    public void Count()
    {
        long frame = (long)Math.Round(UnityEngine.Engine.deltaTime * 1000);
        foreach (SceneBossDto boss in state.sceneBosses)
        {
            boss.refreshTimeRemain = Math.Max(0, boss.refreshTimeRemain - frame);
            if (boss.refreshTimeRemain == 0)
                boss.status = AliveBoss;
        }
        foreach (PlayerGoodsDto goods in state.goods)
            goods.remainTime = Math.Max(0, goods.remainTime - frame);
        foreach (PlayerBuffNotify buff in state.player.buffs.ToArray())
        {
            buff.remainTime = Math.Max(0, buff.remainTime - frame);
            if (buff.remainTime == 0 && buff.buffId == PlayerBuffNotify.ESCORT)
                EndEscort();
            else if (buff.remainTime == 0)
                EndBuff(buff);
        }
    }

    /// <summary>
    /// A dungeon's own scene has the dungeon's id and this type.
    /// </summary>
    private const int DungeonSceneType = 3;

    /// <summary>
    /// A field boss of this status is alive.
    /// </summary>
    private const int AliveBoss = 1;

    private GeneralResponse BuyPoint()
    {
        XYPlayerDto player = state.player;
        Vip vip = DataCache.getDtoByCls<Vip>(player.vip.vipId);
        if (player.boughtPointTime >= vip.buyPointTime)
            return Error("今日购买体力次数已用完");
        if (player.wealth.gold < PointPrice)
            return Error("元宝不足");
        player.wealth.gold -= PointPrice;
        player.wealth.point += vip.buyAddPoint;
        player.boughtPointTime++;
        Push(player.wealth);
        return Clone(player);
    }

    private GeneralResponse PlayerCopy(int copyId)
    {
        PlayerSimpleCopyDto dungeon = Dungeon(copyId);
        if (dungeon == null)
            return Error("副本不存在");
        return new PlayerCopyDto
        {
            copyId = copyId, lastTimes = dungeon.lastTimes, hasPassedBase = dungeon.hasPassedBase, keepCopyId = state.keepCopyId,
            challengeType = state.keepChallengeType, buyVipChannengeTime = dungeon.buyVipChannengeTime,
        };
    }

    /// <summary>
    /// Enters a dungeon. The kept one is taken up again as it was; another one needs the grade of
    /// its difficulty (hard also its normal difficulty passed), a time left and the stamina, which
    /// it uses, and becomes the kept one.
    /// </summary>
    private GeneralResponse Challenge(int copyId, int challengeType)
    {
        Copy copy = DataCache.getDtoByCls<Copy>(copyId);
        PlayerSimpleCopyDto dungeon = Dungeon(copyId);
        XYPlayerDto player = state.player;
        if (copy == null || dungeon == null)
            return Error("副本不存在");
        if (state.keepCopyId != copyId)
        {
            bool hard = challengeType == 2;
            int point = hard ? copy.hardPoint : copy.easyPoint;
            if (state.keepCopyId > 0)
                return Error("请先放弃进行中的副本");
            if (player.grade < (hard ? copy.minHardGrade : copy.minGrade))
                return Error("等级不足，无法进入副本");
            if (hard && !dungeon.hasPassedBase)
                return Error("您还未通关普通难度副本");
            if (dungeon.lastTimes <= 0)
                return Error("今日挑战次数已用完");
            if (player.wealth.point < point)
                return Error("体力不足");
            dungeon.lastTimes--;
            player.wealth.point -= point;
            state.keepCopyId = copyId;
            state.keepChallengeType = challengeType;
            Push(player.wealth);
        }
        player.sceneId = copyId;
        return SceneOf(copyId);
    }

    private GeneralResponse PauseCopy()
    {
        if (SceneMapOf(state.player.sceneId).sceneType != DungeonSceneType)
            return Error("不在副本中");
        state.player.sceneId = DataCache.getDtoByCls<Copy>(state.player.sceneId).exitSceneId;
        return SceneOf(state.player.sceneId);
    }

    private GeneralResponse QuitCopySchedule()
    {
        if (state.keepCopyId <= 0)
            return Error("没有进行中的副本");
        if (state.player.sceneId == state.keepCopyId)
            state.player.sceneId = DataCache.getDtoByCls<Copy>(state.keepCopyId).exitSceneId;
        state.keepCopyId = 0;
        state.keepChallengeType = 0;
        return SceneOf(state.player.sceneId);
    }

    /// <summary>
    /// Sends the player to a scene their grade allows; the game is told by the scene's push.
    /// </summary>
    private GeneralResponse Transmit(int sceneId)
    {
        SceneMap map = SceneMapOf(sceneId);
        if (map == null)
            return Error("场景不存在");
        if (state.player.grade < map.grade)
            return Error("等级不足，无法前往该场景");
        if (!Explored(sceneId))
            return Error("该场景未探索");
        ErrorResponse refused = UseTransmit();
        if (refused != null)
            return refused;
        state.player.sceneId = sceneId;
        Push(SceneOf(sceneId));
        return SceneOf(sceneId);
    }

    private PlayerSimpleCopyDto Dungeon(int copyId)
    {
        return state.copys.Find(c => c.copyId == copyId);
    }

    private static SceneMap SceneMapOf(int sceneId)
    {
        return DataCache.getDtoByCls<SceneMap>(sceneId);
    }

    private static SceneDto SceneOf(int sceneId)
    {
        return new SceneDto { id = sceneId, name = SceneMapOf(sceneId).name };
    }

    private static ErrorResponse Error(string message)
    {
        return new ErrorResponse { message = message };
    }

    private void Push(GeneralResponse notify)
    {
        push(Clone(notify));
    }

    private static T Clone<T>(T o)
    {
        return (T)JsonSerializer.Deserialize(JsonSerializer.Serialize(o, o.GetType(), Options), o.GetType(), Options);
    }

    /// <summary>
    /// A DataList of copies of the items, in their order.
    /// </summary>
    private static DataList ListOf<T>(IEnumerable<T> items)
    {
        DataList list = new DataList();
        foreach (T item in items)
            list.items.Add(Clone(item));
        return list;
    }
}
