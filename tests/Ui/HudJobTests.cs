/*
 * Drives the main HUD and its buff table through host commands such as send, click, step and push,
 * then reads label texts, sprite names and host.server's state. xunit builds a new test object for
 * each test, so each test starts from a fresh Host and the same values: level 25, 30 gold, 5000
 * silver and 20/110 power points. Because Run asserts that no output contains "error", a failing
 * command ends the test at the step that failed.
 */
using com.obrevel.xy.modules.player.dto;
using Xunit;

/// <summary>
/// The main HUD's and the buffs' jobs, run from the host's start by its commands against the
/// server stand-in; then the rules they rest on.
/// </summary>
[Collection("engine")]
public class HudJobTests : HostTests
{
    const string Main = "UIRoot/UILayer/MainUIObject";
    /// <summary>
    /// The buff table: its rows are either numbered children or named clones such as
    /// RideBuffItem(Clone) and PointBuffItem(Clone), and childCount is how the tests count icons.
    /// </summary>
    const string Table = Main + "/Table";
    /// <summary>
    /// The shared confirm dialog, used by every ask in these tests; OkBtn accepts it.
    /// </summary>
    const string Window = "UIRoot/UILayer/ConfirmWindow";

    /// <summary>
    /// Reads a single label, so only the tip last written there can be checked.
    /// </summary>
    string Tip()
    {
        return Text("UIRoot/UILayer/Tip");
    }

    [Fact]
    public void HudShowsThePlayerFollowsThePushesAndOpensTheModules()
    {
        Assert.Equal("云游子", Text(Main + "/PlayerName"));
        Assert.Equal("25", Text(Main + "/playerLvLbl"));
        // The experience bar is checked through its x scale, to three decimal places.
        Assert.Equal(45f, host.Find(Main + "/ExpSlider").transform.localScale.x, 3);
        Assert.Equal("vip1", host.Find(Main + "/VipSprite").GetComponent<UISprite>().spriteName);
        Assert.Equal("30", Text(Main + "/GoldLabel"));
        Assert.Equal("5000", Text(Main + "/SilverLabel"));
        Assert.Equal("20/110", Text(Main + "/PointLabel"));
        Assert.Equal("长安城", Text(Main + "/ScenesName"));

        // Buying power points asks first; the server's wealth push updates the pane.
        Run("send " + Main + " OnPointBtn", "click " + Window + "/OkBtn", "step");
        // One purchase cost 20 gold for 20 points: gold went from 30 to 10 and power from 20/110
        // to 40/110.
        Assert.Equal("10", Text(Main + "/GoldLabel"));
        Assert.Equal("40/110", Text(Main + "/PointLabel"));
        Run("push AddExp 600");
        // 600 experience raises level 25 to 26, and the cap rises from 110 to 120 while the 40
        // points stay.
        Assert.Equal("26", Text(Main + "/playerLvLbl"));
        Assert.Equal("40/120", Text(Main + "/PointLabel"));

        // Moving through the first daily mission's row sends the player to another scene, which
        // the scene label then shows.
        Run("send " + Main + " OpenSingleDailyView", "step", "send UIRoot/UILayer/SingleDailyMissionContent(Clone)/itemTable/0 OnMoveToBtn", "step");
        Assert.Equal("城郊", Text(Main + "/ScenesName"));
        Run("send " + Main + " onScenesName", "send " + Main + " OnShowVip", "send " + Main + " OnClickAddSilver");
        // Each of the three HUD handlers sent above is expected to leave its own module window
        // open.
        Assert.NotNull(UIManager.Instance.Window("MapAndScenesModule(Clone)"));
        Assert.NotNull(UIManager.Instance.Window("VipModule(Clone)"));
        Assert.NotNull(UIManager.Instance.Window("ShopModule(Clone)"));
    }

    [Fact]
    public void OnlineBonusCountsDownWithGameTimeAndIsReceivedAtItsEnd()
    {
        string time = Main + "/onLineRewardBtn/_timeLbl";
        Assert.Equal("00:30", Text(time));
        // After 20 steps the countdown shows 00:29, so pressing early gives only the tip and no
        // reward.
        Run("send " + Main + " OnClickOnlineReward", "step 20");
        Assert.Equal("倒计时结束才可以领取奖励", Tip());
        Assert.Equal("00:29", Text(time));

        // The 600 steps in all cover the 30-second countdown; the reward adds 100 silver (5000 to
        // 5100), and the next countdown starts at 01:00.
        Run("step 580", "send " + Main + " OnClickOnlineReward", "step");
        Assert.Equal("5100", Text(Main + "/SilverLabel"));
        Assert.Equal("01:00", Text(time));
    }

    [Fact]
    public void BuffsShowTheirTimeLeftTheirTextAndAreGivenUpAtTheServer()
    {
        Run("step 20");
        Assert.Equal("89m", Text(Table + "/0/remainLbl"));
        Assert.Equal("43s", Text(Table + "/1/remainLbl"));
        Assert.Equal("1004", host.Find(Table + "/1/buffSprite").GetComponent<UISprite>().spriteName);

        // Row 1 is buff 1004, the one checked through its sprite name above.
        Run("click " + Table + "/1");
        // The dialog text is the buff's description, with its seconds left, then a newline and the
        // question.
        Assert.Equal("双倍经验：战斗经验翻倍，剩余43秒\n是否确认取消该状态?", Text(Window + "/ContentLbl"));
        Run("click " + Window + "/OkBtn", "step");
        Assert.DoesNotContain(host.server.state.player.buffs, b => b.buffId == 1004);
        // With 1004 dropped by the server, the table is down to three icons.
        Assert.Equal(3, host.Find(Table).transform.childCount);

        // The ride's icon offers to get off; the stamina icon receives the goods given.
        Run("click " + Table + "/RideBuffItem(Clone)");
        Assert.Equal("骑乘状态：附加移动速度+15.5%\n骑乘属性:气血+200", Text(Window + "/ContentLbl"));
        // The pushed goods appear on the stamina icon's label as their time left.
        Run("click " + Window + "/OkBtn", "step", "push GiveGoods 1 600000", "step");
        Assert.Equal(0, host.server.state.player.mountDto.ridingPetId);
        Assert.Equal("9m", Text(Table + "/PointBuffItem(Clone)/Label"));
        Run("click " + Table + "/PointBuffItem(Clone)", "step");
        // Clicking the stamina icon uses the goods: power goes from 20/110 to 50/110, and the
        // icon's label is emptied.
        Assert.Equal("50/110", Text(Main + "/PointLabel"));
        Assert.Equal(string.Empty, Text(Table + "/PointBuffItem(Clone)/Label"));
    }

    [Fact]
    public void EscortShowsItsNpcAndStoppingAsksFirst()
    {
        // The escort container is laid out in its own table, so the pane's other parts stay.
        UnityEngine.Vector3 name = host.Find(Main + "/PlayerName").transform.localPosition;
        Run("push StartEscort 3002", "step 3");
        Assert.Equal(name, host.Find(Main + "/PlayerName").transform.localPosition);
        Assert.Equal("城门守卫", Text(Main + "/EscortTreasureTable/escortContainer/NpcCell"));
        // The escort adds a fifth row, index 4, with its own time left.
        Assert.Equal("9m", Text(Table + "/4/remainLbl"));

        Run("send " + Main + "/EscortTreasureTable/escortContainer OnStopBtn");
        Assert.Equal("是否在此交付押镖?", Text(Window + "/ContentLbl"));
        Run("click " + Window + "/OkBtn", "step");
        Assert.Equal("获得银两袋x2", Tip());
        Assert.Null(host.server.state.escort);
        Assert.False(host.Find(Main + "/EscortTreasureTable/escortContainer").activeSelf);
        // Delivering also clears the path finder's escort mark, which teleport checks in
        // MapAndMissionTests read.
        Assert.False(MissionGuidePathFinder.Instance.InEscortMark);
    }

    [Fact]
    public void EscortEndsAtItsTimeWithTheTip()
    {
        // An escort left running for 12000 steps runs out and is ended by the server with a tip.
        Run("push StartEscort 3002", "step 12000");
        Assert.Equal("押镖时间到，请重新押镖", Tip());
        Assert.Null(host.server.state.escort);
        Assert.False(host.Find(Main + "/EscortTreasureTable/escortContainer").activeSelf);
    }

    [Fact]
    public void GoodsPastTheirTimeAreRefused()
    {
        // Goods given with 2000 are expired 40 steps later, so using them gives a tip and the
        // power stays at 20/110.
        Run("push GiveGoods 1 2000", "step 40", "click " + Table + "/PointBuffItem(Clone)", "step");
        Assert.Equal("物品已过期", Tip());
        Assert.Equal("20/110", Text(Main + "/PointLabel"));
    }

    [Fact]
    public void BuffKindsGoToTheirPlaces()
    {
        // 1002 cannot be given up: its click only shows its text.
        Run("click " + Table + "/0");
        Assert.Equal("新手保护：不会被其他玩家攻击，剩余89分钟", Text(Window + "/ContentLbl"));
        Assert.Equal("确定", Text(Window + "/OkBtn"));
        Run("click " + Window + "/OkBtn");

        // A renewed buff keeps its icon; the escort's is given up as the escort.
        Run("push StartEscort 3001", "step");
        // Called directly, not by push; a remainTime of 30000 shows as "30s" on row 0.
        ServiceRequestAction.OnNotify(new PlayerBuffNotify { buffId = 1002, remainTime = 30000 });
        // Still five icons: the renewal updates 1002's row and adds no new one.
        Assert.Equal(5, host.Find(Table).transform.childCount);
        Assert.Equal("30s", Text(Table + "/0/remainLbl"));
        // Calling the ride display again adds no second icon either.
        Run("call " + Main + " ShowPlayerRidingStateBuff");
        Assert.Equal(5, host.Find(Table).transform.childCount);
        Run("click " + Table + "/4", "click " + Window + "/OkBtn", "step");
        Assert.Null(host.server.state.escort);
        // Giving up the escort's row ends the escort at the server and takes away its icon.
        Assert.Equal(4, host.Find(Table).transform.childCount);
    }

    [Fact]
    public void CountdownsEndAtZero()
    {
        // A buff's icon goes once the server ends it (the client counts from two frames after the
        // login); a delivery before the escort's NPC is refused.
        Run("step 896");
        Assert.Equal("1s", Text(Table + "/1/remainLbl"));
        Run("step");
        // The one further step removes buff 1004's row, leaving three.
        Assert.Equal(3, host.Find(Table).transform.childCount);
        Run("push StartEscort 3001", "step", "send " + Main + "/EscortTreasureTable/escortContainer OnStopBtn", "click " + Window + "/OkBtn", "step");
        Assert.Equal("尚未到达押镖目的地", Tip());
    }

    [Fact]
    public void PowerPointsAreBoughtWithinTheVipsTimesAndTheGold()
    {
        // The first purchase leaves 10 gold, which is too little for the second.
        Run("send " + Main + " OnPointBtn", "click " + Window + "/OkBtn", "step", "send " + Main + " OnPointBtn", "click " + Window + "/OkBtn", "step");
        Assert.Equal("元宝不足", Tip());
        host.server.state.player.wealth.gold = 100;
        // With 100 gold the third purchase goes through; the fourth is refused on the daily count
        // before any confirm window opens.
        Run("step 60", "send " + Main + " OnPointBtn", "click " + Window + "/OkBtn", "step", "step 60", "send " + Main + " OnPointBtn");
        Assert.Equal("今日购买体力次数已用完", Tip());
        Assert.Null(UIManager.Instance.Window("ConfirmWindow"));
    }

    [Fact]
    public void RechargeWelfareWearsItsCircleOnceTheRechargesReachIt()
    {
        Assert.False(host.Find(Main + "/paywelfare/circleSprite").activeSelf);
        // The first recharge welfare is reached, the last not yet.
        host.server.state.player.deposit = 60;
        // ReceivePayFinish makes the HUD read the deposit again; 60 is enough for the first
        // welfare step, so the circle shows.
        Run("call " + Main + " ReceivePayFinish", "step");
        Assert.True(host.Find(Main + "/paywelfare/circleSprite").activeSelf);
        host.server.state.player.deposit = 300;
        Run("call " + Main + " ReceivePayFinish", "step");
        Assert.True(host.Find(Main + "/paywelfare/circleSprite").activeSelf);
    }

    [Fact]
    public void HostReachesNoMemberOfTheServer()
    {
        // The host will not set anything through the server connection, and the exact error line
        // is its whole output.
        Assert.Equal("error: no member of the server\n", host.Run("set ServiceRequestAction connection.Target.state.player.deposit 300"));
        // The deposit is still 0, so the refused set changed nothing.
        Assert.Equal(0, host.server.state.player.deposit);
    }
}
