/*
 * Drives the charm ranking, flower gift, quiz, guild gate and effect screens through the host's
 * text commands, then checks labels, windows, the player's models and the state the server has
 * recorded. A command that sends a request is followed by "step" so that the answer is applied
 * before the asserts read anything. Some windows are reopened after a step to show their refreshed
 * state. For effects, Run returns the text printed by a destroy callback, which shows the step on
 * which the effect ended.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The jobs of the charm ranking, the flowers, the quiz, the guild battle and the effects, run
/// from the host's start by its commands against the server stand-in.
/// </summary>
[Collection("engine")]
public class CharmQuizGuildJobTests : HostTests
{
    const string Charm = "UIRoot/UILayer/CharmModule(Clone)";
    const string Present = "UIRoot/UILayer/PresentModule(Clone)";
    const string Quiz = "UIRoot/UILayer/QuestionModule(Clone)";
    const string Gate = "UIRoot/UILayer/GuildBattleGateOptModule(Clone)";

    [Fact]
    public void CharmRankingPagesThePlayersByCharmAndMarksThePlayersOwnRow()
    {
        Run("call ProxyCharmModule Open", "step");
        Assert.Equal("1/2", Text(Charm + "/pageLbl"));
        Assert.Equal(new[] { "陆长风", "王五" }, new[] { 0, 1 }.Select(i => Text(Charm + "/rankGroup/" + i + "/NameLabel")));
        // The player's own row and a friend's have no invite button.
        Assert.Equal("云游子", Text(Charm + "/rankGroup/15/NameLabel"));
        Assert.False(host.Find(Charm + "/rankGroup/15/AddFriendBtn").activeSelf);
        Assert.False(host.Find(Charm + "/rankGroup/6/AddFriendBtn").activeSelf);

        Run("send " + Charm + " OnNextBtn");
        Assert.Equal("2/2", Text(Charm + "/pageLbl"));
        // On page two the third row carries rank 23 and the fourth row is hidden, so the last page
        // is only partly filled.
        Assert.Equal("23", Text(Charm + "/rankGroup/2/RankLabel"));
        Assert.False(host.Find(Charm + "/rankGroup/3").activeSelf);
        // Dragging a row 40 units to the right turns back a page.
        Run("drag " + Charm + "/rankGroup/0 40 0");
        Assert.Equal("1/2", Text(Charm + "/pageLbl"));

        Run("send " + Charm + "/rankGroup/0 OnAddFriendBtn", "step");
        // The invite from the first row records that row's player, 10020, in invitedIds.
        Assert.Equal(new[] { "10020" }, host.server.state.invitedIds);
    }

    [Fact]
    public void SendingFlowersSpendsThemFromThePackAndRaisesTheFriendsCharm()
    {
        Run("call ProxyFriendInfoModuel OpenPresent player.id=10002,player.nickname=柳清风", "step");
        // With 95 flowers of item 2010 in the pack, 9 shows plainly and 99 shows in red markup
        // because the pack cannot cover it.
        Assert.Equal("9", Text(Present + "/checkbox0/UILabel"));
        Assert.Equal("[FF0000]99[-]", Text(Present + "/checkbox1/UILabel"));

        // No count is clicked, so the donation uses the first count and sends 9, leaving 86 of the
        // 95.
        Run("send " + Present + " OnDonateBtn", "step");
        Assert.Equal("送给柳清风9朵玫瑰，你们的友谊天长地久", Text("UIRoot/UILayer/Tip"));
        Assert.Null(UIManager.Instance.Window("PresentModule(Clone)"));
        Assert.Equal(86, PacketModel.Instance.getPropNumByID(2010));
        Assert.Equal(269, host.server.state.players.Find(p => p.id == "10002").charm);
    }

    [Fact]
    public void QuizShowsAQuestionAndARightAnswerIsCountedAndRewarded()
    {
        Run("call ProxyQuestionModule Open 1", "step");
        Assert.Equal("长安城是哪个朝代的都城？", Text(Quiz + "/QuestionLabel"));
        Assert.Equal(new[] { "唐", "宋", "元", "明" }, "ABCD".Select(c => Text(Quiz + "/" + c + "_AnswerLabel")));

        // A is the right answer to the first question: the tally rises, the next question loads
        // and the silver reward lands.
        Run("send " + Quiz + " OnAAnswer", "step");
        Assert.Equal("回答正确", Text("UIRoot/UILayer/Tip"));
        Assert.Equal("正确题数: 1", Text(Quiz + "/RightTotalLabel"));
        Assert.Equal("一年有几个季节？", Text(Quiz + "/QuestionLabel"));
        Assert.Equal(5100, PlayerModel.Instance.GetWealth().silver);
    }

    [Fact]
    public void GateOptionsDefendAndLeaveAGateAndTheGuildRankingListsTheGuilds()
    {
        Run("push EnterGuildBattle", "call ProxyGuildModule OpenGuildBattleGateOpt 7001");
        // Before the player joins, the label shows gate 7001's queue length of 2.
        Assert.Equal("2", Text(Gate + "/btn/numlbl"));

        Run("send " + Gate + "/btn OnClickBtn", "step", "call ProxyGuildModule OpenGuildBattleGateOpt 7001");
        // Joining grows the server queue to 3, and the window reopened after the step swaps to the
        // quit sprite and hides the count.
        Assert.Equal(3, host.server.state.gates[0].queue.Count);
        Assert.Equal("QuitBtn", host.Find(Gate + "/btn/btnSprite").GetComponent<UISprite>().spriteName);
        Assert.False(host.Find(Gate + "/btn/numGroup").activeSelf);

        Run("send " + Gate + "/btn OnClickBtn", "step", "call ProxyGuildModule OpenGuildBattleGateOpt 7001");
        // A second click leaves the queue, and the count is back to 2.
        Assert.Equal("2", Text(Gate + "/btn/numlbl"));

        Run("call ProxyGuildModule OpenGuildBattleRank", "step");
        Assert.Equal(new[] { "白虎堂", "玄武会", "青龙帮", "朱雀门" },
            Enumerable.Range(0, 4).Select(i => Text("UIRoot/UILayer/GuildBattleRankModule(Clone)/rankGroup/" + i + "/nameLbl")));
    }

    [Fact]
    public void AnEffectPlaysAtItsPlaceForItsTimeAndCallsBackWhenDestroyed()
    {
        Run("call ProxyPlayEffectModule PlayEff Common/Eff_game/eff_up done UIRoot/UILayer/MainUIObject true 1.5 1");
        Assert.NotNull(host.Find("UIRoot/UILayer/MainUIObject/eff_up(Clone)"));
        // Thirty steps print nothing and the next one prints done, so the callback fires only when
        // the effect's time is up.
        Assert.Equal(string.Empty, Run("step 30"));
        Assert.Equal("done", Run("step").Trim());
        Assert.DoesNotContain("eff_up", host.Run("show UIRoot/UILayer/MainUIObject"));
        Assert.Null(UIManager.Instance.Window("PlayEffectModule(Clone)"));

        // A path effect waits, moves to its end, and lasts half a second more.
        Run("call ProxyPlayEffectModule PlayRandomPathEff Common/Eff_game/eff_fly flown 0,0,0 100,50,0 2 1 2 5", "step 61");
        // Positions are compared as strings, so the match holds only to the rounding of
        // Vector3.ToString.
        Assert.Equal(new Vector3(100f, 50f, 0f).ToString(), host.Find("UIRoot/UILayer/eff_fly(Clone)").transform.position.ToString());
        // Ten more steps carry the effect through its extra time, and only then does its callback
        // print flown.
        Assert.Equal("flown", Run("step 10").Trim());
    }
}
