using UnityEngine;
using Xunit;

/// <summary>
/// The rules that the flowers, the quiz, the gate options and the effects rest on.
/// </summary>
[Collection("engine")]
public class CharmQuizGuildRuleTests : HostTests
{
    const string Present = "UIRoot/UILayer/PresentModule(Clone)";
    const string Quiz = "UIRoot/UILayer/QuestionModule(Clone)";
    const string Gate = "UIRoot/UILayer/GuildBattleGateOptModule(Clone)";

    /// <summary>
    /// The text of the latest tip.
    /// </summary>
    string Tip()
    {
        Transform layer = host.Find("UIRoot/UILayer").transform;
        for (int i = layer.childCount - 1; ; i--)
            if (layer.GetChild(i).name == "Tip")
                return layer.GetChild(i).GetComponent<UILabel>().text;
    }

    bool Checked(int index)
    {
        return host.Find(Present + "/checkbox" + index).GetComponent<UICheckbox>().isChecked;
    }

    [Fact]
    public void FlowersTakeOneCountAndTooFewAreRefusedUnlessTheRestIsPaidInGold()
    {
        Run("call ProxyFriendInfoModuel OpenPresent player.id=10003,player.nickname=苏明月", "step");
        // Clicking the chosen count keeps it; another count takes its place.
        Run("click " + Present + "/checkbox0");
        Assert.True(Checked(0));
        Run("click " + Present + "/checkbox1");
        Assert.False(Checked(0));
        Assert.True(Checked(1));

        // 99 with 95 in the pack: refused without gold, and nothing is sent.
        Run("send " + Present + " OnDonateBtn", "step");
        Assert.Equal("物品不足,不能赠送", Tip());
        Assert.Null(UIManager.Instance.Window("PresentModule(Clone)"));
        Assert.Equal(95, host.server.state.pack[0].count);

        // With gold the four flowers that the pack lacks cost four gold.
        Run("call ProxyFriendInfoModuel OpenPresent player.id=10003,player.nickname=苏明月", "step", "click " + Present + "/checkbox1",
            "click " + Present + "/goldCheckbox", "send " + Present + " OnDonateBtn", "step");
        Assert.Equal(0, PacketModel.Instance.getPropNumByID(2010));
        Assert.Equal(26, PlayerModel.Instance.GetWealth().gold);
        Assert.Equal(399, host.server.state.players.Find(p => p.id == "10003").charm);

        // 999 would cost more gold than is left: the server refuses and the window stays.
        Run("call ProxyFriendInfoModuel OpenPresent player.id=10003,player.nickname=苏明月", "step", "click " + Present + "/checkbox2",
            "click " + Present + "/goldCheckbox", "send " + Present + " OnDonateBtn", "step 2");
        Assert.Equal("元宝不足", Tip());
        Assert.NotNull(UIManager.Instance.Window("PresentModule(Clone)"));
    }

    [Fact]
    public void QuizKeepsOrResetsTheRightAnswersOnAWrongOneAndEndsWhereTheServerSays()
    {
        // Type 1: a wrong answer asks the same question again; the second right one ends the quiz.
        Run("call ProxyQuestionModule Open 1", "step", "send " + Quiz + " OnAAnswer", "step", "send " + Quiz + " OnAAnswer", "step");
        Assert.Equal("回答错误", Tip());
        Assert.Equal("正确题数: 1", Text(Quiz + "/RightTotalLabel"));
        Assert.Equal("一年有几个季节？", Text(Quiz + "/QuestionLabel"));
        Run("send " + Quiz + " OnCAnswer", "step");
        Assert.Equal("本次答题结束", Tip());
        Assert.Null(UIManager.Instance.Window("QuestionModule(Clone)"));
        // Opened again with its right answers done, it closes at once.
        Run("call ProxyQuestionModule Open 1", "step");
        Assert.Null(UIManager.Instance.Window("QuestionModule(Clone)"));

        // Type 2 asks a question answered right again and starts again on a wrong answer; its
        // third answer ends it short of its right answers.
        Run("call ProxyQuestionModule Open 2", "step", "send " + Quiz + " OnDAnswer", "step");
        Assert.Equal("镇妖塔中镇压着什么？", Text(Quiz + "/QuestionLabel"));
        Run("send " + Quiz + " OnAAnswer", "step");
        Assert.Equal("正确题数: 0", Text(Quiz + "/RightTotalLabel"));
        Run("send " + Quiz + " OnDAnswer", "step");
        Assert.Null(UIManager.Instance.Window("QuestionModule(Clone)"));
        Assert.Equal(new[] { 201 }, host.server.state.questions[1].rightQuestionIds);
    }

    [Fact]
    public void GateCellShowsTheQueueOrQuitAndThePlayerWaitsInOneQueueAtATime()
    {
        Run("push EnterGuildBattle", "call ProxyGuildModule OpenGuildBattleGateOpt 7002");
        Assert.False(host.Find(Gate + "/btn/numGroup").activeSelf);

        // Waiting to pass gate 7002 makes its button Quit; defending 7001 meanwhile is refused.
        Run("send " + Gate + " Onbtn2", "step", "call ProxyGuildModule OpenGuildBattleGateOpt 7002");
        Assert.Equal("QuitBtn", host.Find(Gate + "/btn/btnSprite").GetComponent<UISprite>().spriteName);
        Run("call ProxyGuildModule OpenGuildBattleGateOpt 7001", "send " + Gate + "/btn OnClickBtn", "step");
        Assert.Equal("已在队列中", Tip());
        Assert.Equal(2, host.server.state.gates[0].queue.Count);

        Run("call ProxyGuildModule OpenGuildBattleGateOpt 7002", "send " + Gate + "/btn OnClickBtn", "step");
        Assert.Empty(host.server.state.gates[1].queue);
        Assert.Empty(GuildBattleModel.Instance.GetGateState(7002).queue);
    }

    [Fact]
    public void AnEffectIsDestroyedAfterItsDelayAndItsLoopsAndTellsItsCallbackOnce()
    {
        GameObject effect = host.Open("EffectTime", host.Find("UIRoot/UILayer"), "effect");
        EffectTime time = effect.GetComponent<EffectTime>();
        time.delayTime = 0.5f;
        time.time = 1f;
        time.loopCount = 2;
        int told = 0;
        time.OnEffectDestroy += () => told++;

        Run("step 50");
        Assert.Equal(0, told);
        Run("step");
        Assert.Equal(1, told);
        Assert.Null(UIManager.Instance.Window("effect"));
        Run("step 10");
        Assert.Equal(1, told);
    }
}
