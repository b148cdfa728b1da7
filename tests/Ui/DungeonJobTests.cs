using System.Linq;
using com.game.data;
using UnityEngine;
using Xunit;

/// <summary>
/// The dungeon screens' jobs, run from the host's start by its commands against the server
/// stand-in.
/// </summary>
[Collection("engine")]
public class DungeonJobTests : HostTests
{
    const string Daily = "UIRoot/UILayer/SingleDailyMissionContent(Clone)";
    const string Copy = "UIRoot/UILayer/CopyModule(Clone)";
    const string Bosses = "UIRoot/UILayer/TabBossListController";

    /// <summary>
    /// The active item cells under path that show an item.
    /// </summary>
    int Shown(string path)
    {
        return host.Find(path).GetComponentsInChildren<ShowItemPrefabController>().Count(c => c.generalItem != null);
    }

    [Fact]
    public void DungeonListShowsEachDungeonWithItsRewardsAndSendsThePlayerToIt()
    {
        Run("call ProxySingleDailyMissionContent OpenDailyContent daily", "step");
        Assert.Equal(new[] { "妖狐洞", "镇妖塔", "藏经阁", "日月神教" }, Enumerable.Range(0, 4).Select(i => Text(Daily + "/itemTable/" + i + "/nameLbl")));
        Assert.Equal("[ff0a0a]30[-]", Text(Daily + "/itemTable/3/gradeLbl"));
        Assert.True(host.Find(Daily + "/itemTable/0/chosedSprite").activeSelf);
        Assert.Equal(3, Shown(Daily + "/rewardTable"));

        // Hard shows the first six of its seven rewards; a reward's click shows its tip.
        Run("call " + Daily + " OnClickTabBtn");
        Assert.Equal(6, Shown(Daily + "/rewardTable"));
        Run("click " + Daily + "/rewardTable/4");
        Assert.Equal("灵兽蛋", Text(Daily + "/copyTipController/nameLbl"));
        // A new answer from the server puts the tab back to normal and its rewards with it.
        Run("call " + Daily + " InitView daily", "step");
        Assert.Equal(3, Shown(Daily + "/rewardTable"));

        Run("send " + Daily + "/itemTable/0 OnMoveToBtn", "step");
        Assert.Equal("城郊", Scene());
        Assert.Null(UIManager.Instance.Window("SingleDailyMissionContent(Clone)"));
    }

    [Fact]
    public void ChallengeEntersTheDungeonAfterItsChecksAndAPassedPushReachesItsModel()
    {
        Run("call ProxyCopyModule Open 1010", "step", "send " + Copy + " ClickHardBtn");
        Assert.Equal("[ffa943]妖狐洞", Text(Copy + "/CopyNameLbl"));
        Assert.Equal("需要30级开启困难副本", Text("UIRoot/UILayer/Tip"));

        Run("send " + Copy + " ClickChallengeBtn", "step");
        Assert.Equal("妖狐洞", Scene());
        Assert.Equal(1, host.server.state.copys[0].lastTimes);
        Assert.Equal(15, PlayerModel.Instance.GetWealth().point);
        Run("push CopyPassed");
        Assert.True(CopyModel.Instance.isCopyPassed);
        CopyModel.Instance.isCopyPassed = false;

        // Another dungeon asks first to drop the kept one's progress, then enters.
        Run("call ProxyCopyModule Open 1023", "step", "send " + Copy + " ClickChallengeBtn");
        Assert.Equal("是否放弃妖狐洞副本的进度，进入新的副本", Text("UIRoot/UILayer/ConfirmWindow/ContentLbl"));
        Run("click UIRoot/UILayer/ConfirmWindow/OkBtn", "step 2");
        Assert.Equal("藏经阁", Scene());
        Assert.Equal(1023, host.server.state.keepCopyId);
    }

    [Fact]
    public void GradingPast27OpensTheHardDungeon()
    {
        Run("push AddExp 7550", "call ProxyCopyModule Open 1010", "step", "send " + Copy + " ClickHardBtn", "send " + Copy + " ClickChallengeBtn", "step");
        Assert.Equal("30", Text("UIRoot/UILayer/MainUIObject/playerLvLbl"));
        Assert.Equal("10/160", Text("UIRoot/UILayer/MainUIObject/PointLabel"));
        Assert.Equal("妖狐洞", Scene());
        Assert.Equal(2, host.server.state.keepChallengeType);

        // The kept dungeon goes on as hard, though the screen opens on normal.
        Run("call ProxyCopyModule Open 1010", "step", "send " + Copy + " ClickChallengeBtn", "step");
        Assert.Equal(2, CopyModel.Instance.MyChoseCopyType);
    }

    [Fact]
    public void RefusedChallengeShowsTheServersMessage()
    {
        Run("call ProxyCopyModule Open 1020", "step", "send " + Copy + " ClickChallengeBtn", "step");
        Assert.Equal("今日挑战次数已用完", Text("UIRoot/UILayer/Tip"));
        Assert.True(host.Find(Copy + "/ChallengeBtn").GetComponent<BoxCollider>().enabled);
        Assert.Equal("长安城", Scene());
    }

    [Fact]
    public void BossListShowsTheBossesByStateWithTheirKillerAndDrops()
    {
        Run("open TabBossListController UIRoot/UILayer", "step 2");
        Assert.Equal(new[] { "白骨精", "九头虫", "牛魔王" }, Enumerable.Range(0, 3).Select(i => Text(Bosses + "/bossItemTable/" + i + "/nameLbl")));
        Assert.Equal("06:39", Text(Bosses + "/bossItemTable/2/timeLbl"));
        Assert.Equal(3, Shown(Bosses + "/rewardItemTable"));

        Run("click " + Bosses + "/bossItemTable/2");
        Assert.Equal("[f1b74c]牛魔王", Text(Bosses + "/bossNameLbl"));
        Assert.Equal("击杀者： [f1b74c]张三[-]", Text(Bosses + "/killerName"));
        Assert.Equal(6, Shown(Bosses + "/rewardItemTable"));
        // Under half of its refresh time left, the killer is not named.
        Run("click " + Bosses + "/bossItemTable/1");
        Assert.Equal(string.Empty, Text(Bosses + "/killerName"));
    }

    [Fact]
    public void BossIsAliveOnceItsTimeIsUp()
    {
        Run("step 2000", "open TabBossListController UIRoot/UILayer", "step 2");
        Assert.Equal("九头虫", Text(Bosses + "/bossItemTable/0/nameLbl"));
        Assert.Equal("已刷新", Text(Bosses + "/bossItemTable/0/timeLbl"));
    }
}
