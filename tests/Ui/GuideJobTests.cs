/*
 * Exercises GuideManager by calling its entry points through the host and reading two probes. The
 * first is the set of BaseGuideAction components on UIRoot/GuideManager, one per running step; the
 * second is the PointToGameObject.Pointer components, whose GuideTip label shows what a step
 * points at. A step that ends removes its component, and a pointer taken away is gone only at the
 * frame's end, so most checks of either follow a step. Two tests turn on
 * WorldManager.GameStartPlotMode for the battle round guides and turn it off again before they
 * end. The later tests pin down dispatch: which mission ids start which step, that a running step
 * is not added twice, that taking back an icon guide removes only its own step, and that
 * CheckGuide restores only the steps that need it.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The tutorial's jobs, run from the host's start by commands that call GuideManager as the game's
/// systems would, and the dungeon's overlay; then the dispatch rules they rest on.
/// </summary>
[Collection("engine")]
public class GuideJobTests : HostTests
{
    const string Main = "UIRoot/UILayer/MainUIObject";
    const string Icons = "UIRoot/UILayer/GuideUIAnchor";
    const string Window = "UIRoot/UILayer/ConfirmWindow";
    /// <summary>
    /// Suffix appended to a pointed object's path to reach the tip's label.
    /// </summary>
    const string Tip = "/GuideTip(Clone)/tipLabelGO/tipLabel";

    /// <summary>
    /// The tip of the pointer on the object at path, or null where none points at it (a pointer
    /// taken away is gone at the end of the frame).
    /// </summary>
    string Pointed(string path)
    {
        GameObject go = host.Find(path);
        // The Pointer component decides the answer, not the tip child, because HideGuide leaves
        // the tip in place though inactive.
        return go.GetComponents<PointToGameObject.Pointer>().Length > 0 ? Text(path + Tip) : null;
    }

    string[] Steps()
    {
        // Type names of the running steps in component order; once a step ends, its component is
        // gone from the list.
        return host.Find("UIRoot/GuideManager").GetComponents<BaseGuideAction>().Select(s => s.GetType().Name).ToArray();
    }

    [Fact]
    public void FunctionOpenGuidePointsAtItsButtonWithItsTipUntilItsTimeIsUp()
    {
        // Accepting mission 1010604 through ActiveGuide only shows a timed pointer and adds no
        // step; 60 steps later the pointer is gone.
        Run("call GuideManager Instance.ActiveGuide ActiveType_AcceptMission 1010604", "step");
        Assert.Equal("【灵亦门】功能已开启", Pointed(Main + "/petDrawBtn"));
        Assert.Empty(Steps());
        Run("step 60");
        Assert.Null(Pointed(Main + "/petDrawBtn"));
    }

    [Fact]
    public void MissionGuideStartsItsStepWhichEndsWithTheClickAndAnUnguidedMissionNone()
    {
        Run("call GuideManager Instance.ActiveAcceptMissionGuide 1011999");
        Assert.Empty(Steps());
        Run("call GuideManager Instance.ActiveAcceptMissionGuide 1011405", "step");
        Assert.Equal(new[] { "GuideMissionPathFinder" }, Steps());
        Assert.Equal("点击任务自动寻路", Pointed(Main + "/MissionGuidePanel/missionTable/0"));
        // Clicking the pointed row ends the step and takes its pointer away.
        Run("click " + Main + "/MissionGuidePanel/missionTable/0", "step");
        Assert.Empty(Steps());
        Assert.Null(Pointed(Main + "/MissionGuidePanel/missionTable/0"));
    }

    [Fact]
    public void BattleGuideFollowsTheClicksOnTheBattleObjectsToItsEnd()
    {
        // Plain UIButtons are opened under the names the battle guide looks for, so it has objects
        // to point at and clicks to follow.
        foreach (string name in new[] { "BattlePortraitButton-441", "SkillButton_2240025", "BattleHeadUpHudPanel(Clone)", "CancelButton" })
            Run("open UIButton UIRoot/UILayer " + name);
        // Round guides run only in plot mode; the flag is static and is set back to false at the
        // end so that other tests see it off.
        WorldManager.GameStartPlotMode = true;
        Run("call GuideManager Instance.ActiveBattleGuideRound 2", "step");
        Assert.Equal("点击头像下达指令", Pointed("UIRoot/UILayer/BattlePortraitButton-441"));
        Run("click UIRoot/UILayer/BattlePortraitButton-441", "step");
        Assert.Equal("选择伤害类技能", Pointed("UIRoot/UILayer/SkillButton_2240025"));
        Run("click UIRoot/UILayer/SkillButton_2240025", "step");
        Assert.Equal("选择技能攻击目标", Pointed("UIRoot/UILayer/BattleHeadUpHudPanel(Clone)"));

        // The target's click leads nowhere: the round goes on once the battle keeps it.
        Run("click UIRoot/UILayer/BattleHeadUpHudPanel(Clone)", "step");
        // The round's step stays alive after the target's click, waiting for the battle to keep
        // it.
        Assert.Equal(new[] { "BattleGuideRound2" }, Steps());
        // Keeping round 2 moves the pointer on to the cancel button, and clicking that button ends
        // the guide.
        Run("call GuideManager Instance.KeepActivePlotBattleGuideRound 2", "step");
        Assert.Equal("点击开战结束本回合操作", Pointed("UIRoot/UILayer/CancelButton"));
        Run("click UIRoot/UILayer/CancelButton", "step");
        Assert.Empty(Steps());
        WorldManager.GameStartPlotMode = false;
    }

    [Fact]
    public void ChallengeInvitationShowsItsIconAndSendsTheAnswer()
    {
        Run("push ChallengeInvite 10004 30", "step 20");
        // Twenty steps after the push, the invitation's icon sits under the guide anchor.
        Assert.Equal("guide_challenge", host.Find(Icons + "/GuideChallengeButton(Clone)").GetComponent<UISprite>().spriteName);
        Run("click " + Icons + "/GuideChallengeButton(Clone)");
        Assert.Equal("王五(Lv30)在乾坤斗阵向你发出了手动挑战请求", Text(Window + "/ContentLbl"));
        Run("click " + Window + "/OkBtn", "step");
        // OK accepts, and the server records the challenger as its opponent.
        Assert.Equal("10004", host.server.state.opponentId);

        Run("push ChallengeInvite 10008 30", "step", "click " + Icons + "/GuideChallengeButton(Clone)", "click " + Window + "/CancelBtn", "step");
        // Cancel declines: the opponent stays the earlier one and the server keeps no invite.
        Assert.Equal("10004", host.server.state.opponentId);
        Assert.Empty(host.server.state.invites);

        // Unanswered, an icon goes when its invitation's time is up, a spar's as a challenge's.
        Run("push ChallengeInvite 10008 2", "push PvpInvite 10002 2", "step");
        // Two pending invitations of different kinds give two icons; after 41 more steps both have
        // expired.
        Assert.Equal(2, host.Find(Icons).transform.childCount);
        Run("step 41");
        Assert.Equal(0, host.Find(Icons).transform.childCount);
    }

    [Fact]
    public void GodAltarGuideLeadsFromTheHeadThroughTheMainModuleAndTheAltarToTheMaterials()
    {
        const string Head = Main + "/TopLeftAnchor/PlayerInfoPane/HeadSprite";
        const string Tabs = "UIRoot/UILayer/NewMainModulePrefab(Clone)/TabViewContainer/";
        const string Altar = "UIRoot/UILayer/GodAltarPrefab(Clone)/";
        const string Cell = "UIRoot/UILayer/GodChosePanel(Clone)/Panel/UIGrid/PetTextureCellPrefab_4102";
        Run("call GuideManager Instance.ActiveGuideGodAltarModule", "step");
        Assert.Equal("【灵神枢】功能已开启", Pointed(Head));

        // Each click opens what the next step points into: the head the main module, the god's
        // slot the god chooser.
        Run("click " + Head, "step");
        Assert.Equal("点击进入洞府", Pointed(Tabs + "TabBarGroup/Dongfu"));
        Run("click " + Tabs + "TabBarGroup/Dongfu", "step");
        Assert.Equal("灵神枢，可使神灵进阶", Pointed(Tabs + "ContentLocator/DongfuContainer(Clone)/qlt_button"));
        // The altar module is opened by a direct call, and after 12 steps the guide points at its
        // god slot.
        Run("call ProxyGodAltarModule Open", "step 12");
        Assert.Equal("选择要进阶的神灵", Pointed(Altar + "liftGroup/godBgSprite"));
        Run("click " + Altar + "liftGroup/godBgSprite", "step");
        Assert.Equal("点击选择", Pointed(Cell));
        Run("click " + Cell, "step");
        Assert.Equal("选择消耗的材料", Pointed(Altar + "rightGroup"));
        // Choosing cell 4102 writes the god's coloured name and level into the tip label.
        Assert.Equal("[5cd880]火狐[-][ffffff]Lv8[-]", Text(Altar + "tiplbl"));
        // After pointing at the materials, the guide has no step left.
        Assert.Empty(Steps());
    }

    [Fact]
    public void FindMonsterGuidePointsAtTheCountOfTheOverlayInItsDungeonEnteredFromAnother()
    {
        const string Count = "UIRoot/UILayer/TopRightCopy/Remainder/RemainPetCountLbl";
        const string Copy = "UIRoot/UILayer/CopyModule(Clone)";
        // The experience and the first entry into 1010 keep that dungeon's progress, so the later
        // entry asks to drop it.
        Run("push AddExp 1750", "call ProxyCopyModule Open 1010", "step", "send " + Copy + " ClickChallengeBtn", "step");
        // After OK, 30 steps let the overlay show its count of 1 before the guide points at it.
        Run("call ProxyCopyModule Open 10723401", "step", "send " + Copy + " ClickChallengeBtn", "step", "click UIRoot/UILayer/ConfirmWindow/OkBtn", "step 30");
        Assert.Equal("1", Text(Count));
        Assert.Equal("点击这里寻找妖灵", Pointed(Count));
    }

    [Fact]
    public void CloseMoveRemovesItselfAndStartsThePathFinderGuide()
    {
        // CloseGuildeMove destroys its own window and hands on to the path-finder step.
        Run("open GuideCloseMove UIRoot/UILayer", "send UIRoot/UILayer/GuideCloseMove CloseGuildeMove", "step");
        Assert.Null(UIManager.Instance.Window("GuideCloseMove"));
        Assert.Equal(new[] { "GuideMissionPathFinder" }, Steps());
    }

    [Fact]
    public void HideGuideAndCheckGuideHideAndBringBackThePointer()
    {
        Run("call GuideManager Instance.ActiveAcceptMissionGuide 1010129", "step");
        string button = Main + "/TopRightAnchor/TopRightFuncBtnGrid/challengeButton";
        // HideGuide deactivates the tip object but leaves it on the button.
        Run("call GuideManager Instance.HideGuide");
        Assert.False(host.Find(button + "/GuideTip(Clone)").activeSelf);
        // The click and CheckGuide bring the same pointer and tip back into view.
        Run("click " + button, "call GuideManager Instance.CheckGuide");
        Assert.Equal("【挑战】功能已开启", Pointed(button));
        Assert.True(host.Find(button + "/GuideTip(Clone)").activeSelf);

        // Kept once its window is open, the step points at the window and ends.
        Run("call ProxyChallengeModule Open", "call GuideManager Instance.KeepChallengeGuide", "step 11");
        Assert.Equal("挑战对手赢取奖励", Pointed("UIRoot/UILayer/ChallengeModule(Clone)"));
        Assert.Empty(Steps());
    }

    [Fact]
    public void DungeonOverlayRunsAutoBattleAndLeavesBackToTheWorld()
    {
        const string Overlay = "UIRoot/UILayer/TopRightCopy";
        Run("call ProxyCopyModule Open 1010", "step", "send UIRoot/UILayer/CopyModule(Clone) ClickChallengeBtn", "step 2");
        // On entering 1010, the overlay shows a remaining count of 2.
        Assert.Equal("2", Text(Overlay + "/Remainder/RemainPetCountLbl"));
        Run("click " + Overlay + "/runBtn");
        // runBtn turns auto hang-up on and swaps its sprite.
        Assert.True(PlayerModel.Instance.IsAutoHangUp());
        Assert.Equal("autoHangUpStop", host.Find(Overlay + "/runBtnSprite").GetComponent<UISprite>().spriteName);
        Run("send " + Overlay + " ClickLeaveBtn");
        // While auto hang-up is on, leaving opens no confirm window, so the run button is clicked
        // again to turn it off first.
        Assert.Null(UIManager.Instance.Window("ConfirmWindow"));
        Run("click " + Overlay + "/runBtn");

        // Leaving for now keeps the dungeon's progress and leads back to the world.
        Run("send " + Overlay + " ClickLeaveBtn", "click " + Window + "/CancelBtn", "step 60");
        Assert.Equal("城郊", WorldManager.Instance.getWorldModel().GetSceneDto().name);
        Assert.Null(UIManager.Instance.Window("TopRightCopy"));
        Assert.Equal(1010, host.server.state.keepCopyId);

        // Passed, the dungeon is left at once, and its run button is refused.
        Run("call ProxyCopyModule Open 1010", "step", "send UIRoot/UILayer/CopyModule(Clone) ClickChallengeBtn", "step 2", "push CopyPassed");
        // Once the dungeon is passed, the count label shows the passed text instead of a number.
        Assert.Equal("[f8c460]已通关[-]", Text(Overlay + "/Remainder/RemainPetCountLbl"));
        Run("click " + Overlay + "/runBtn");
        Assert.Equal("该副本已通关", Text("UIRoot/UILayer/Tip"));
        Run("send " + Overlay + " ClickLeaveBtn", "step");
        Assert.Null(UIManager.Instance.Window("TopRightCopy"));
    }

    [Fact]
    public void EachGuidedMissionStartsItsStepAndNoOtherDoes()
    {
        // Each pair maps an accepted mission id to the one step it starts, with null meaning none.
        var expected = new[]
        {
            Tuple.Create("1011405", "GuideMissionPathFinder"), Tuple.Create("1011304", "GuideMissionPathFinder"),
            Tuple.Create("1010129", "GuideOpenChallenge"), Tuple.Create("1011701", "GuideOpenPetRiding"),
            Tuple.Create("1011320", "GuideOpenPlayerDressUp"), Tuple.Create("1011322", "GuideOpenDownloadPanel"),
            Tuple.Create("1021608", "GuideOpenTower"), Tuple.Create("1021322", "GuideUseSceneChangeProp"),
            Tuple.Create("1010604", "GuideOpenPetDraw"), Tuple.Create("1011422", "GuideOpenPetHandBook"),
            Tuple.Create("1011426", "GuideReadMoreMission"), Tuple.Create("1011406", (string)null),
        };
        foreach (var mission in expected)
        {
            Run("call GuideManager Instance.ActiveAcceptMissionGuide " + mission.Item1);
            Assert.Equal(mission.Item2, Steps().SingleOrDefault());
            // Every step is destroyed and a frame is stepped, since Unity's Destroy takes effect
            // only at the frame's end; the next mission then starts from none.
            foreach (BaseGuideAction step in host.Find("UIRoot/GuideManager").GetComponents<BaseGuideAction>())
                UnityEngine.Object.Destroy(step);
            Run("step");
        }
        // Only two missions are forwarded from the mission guide, and a submitted mission starts none.
        Run("step", "call GuideManager Instance.ActiveSubmitMissionGuide 1010604", "call GuideManager Instance.ActiveGuideFromMissionGuide 1010604");
        Assert.DoesNotContain("GuideOpenPetDraw", Steps());
        Run("call GuideManager Instance.ActiveGuideFromMissionGuide 1021608");
        // Of the two forwarded missions, 1021608 starts its tower step.
        Assert.Contains("GuideOpenTower", Steps());
    }

    [Fact]
    public void AStepAlreadyRunningIsNotAddedAgainAndRoundGuidesRunOnlyInTheOpeningStory()
    {
        Run("call GuideManager Instance.ActiveAcceptMissionGuide 1010129", "call GuideManager Instance.ActiveAcceptMissionGuide 1010129");
        Run("push ChallengeInvite 10004 30", "push ChallengeInvite 10008 30", "step");
        // Accepting 1010129 twice keeps one GuideOpenChallenge, and the two invitations add one
        // GuideChallenge step and one icon.
        Assert.Equal(new[] { "GuideOpenChallenge", "GuideChallenge" }, Steps());
        Assert.Equal(1, host.Find(Icons).transform.childCount);

        WorldManager.GameStartPlotMode = false;
        Run("call GuideManager Instance.ActiveBattleGuideRound 1");
        WorldManager.GameStartPlotMode = true;
        Run("call GuideManager Instance.ActiveBattleGuideRound 4", "call GuideManager Instance.ActiveBattleGuideRound 1");
        WorldManager.GameStartPlotMode = false;
        // Round 1 with plot mode off and round 4 with it on add nothing; only round 1 in plot mode
        // adds its step.
        Assert.Equal(new[] { "GuideOpenChallenge", "GuideChallenge", "BattleGuideRound1" }, Steps());
    }

    [Fact]
    public void TakingBackAnIconGuideRemovesItsOwnStepAndNoOther()
    {
        Run("call GuideManager Instance.ActiveChallengeAwards true", "call GuideManager Instance.ActiveGuideNewMail true 1", "step");
        Run("call GuideManager Instance.ActiveChallengeAwards false", "step");
        // Withdrawing the challenge awards guide leaves the mail guide and its single icon.
        Assert.Equal(new[] { "GuideNewMail" }, Steps());
        Assert.Equal(1, host.Find(Icons).transform.childCount);
    }

    [Fact]
    public void CheckGuideStartsAgainTheStepsThatNeedItWhereThePointedObjectIsGone()
    {
        // The mission path finder's step does not need it: hidden while its object goes, it is
        // not brought back.
        Run("call GuideManager Instance.ActiveAcceptMissionGuide 1011405", "step", "call GuideManager Instance.HideGuide");
        // The main UI is hidden while CheckGuide runs and shown again afterwards, so the pointed
        // object was gone at the check.
        Run("call " + Main + " SetActive false", "call GuideManager Instance.CheckGuide", "call " + Main + " SetActive true", "step");
        Assert.Null(Pointed(Main + "/MissionGuidePanel/missionTable/0"));

        // The challenge's step needs it until its window opens: it points at its button again.
        Run("call GuideManager Instance.ActiveAcceptMissionGuide 1010129", "step", "call GuideManager Instance.HideGuide");
        Run("call " + Main + " SetActive false", "call GuideManager Instance.CheckGuide", "call " + Main + " SetActive true", "step");
        Assert.Equal("【挑战】功能已开启", Pointed(Main + "/TopRightAnchor/TopRightFuncBtnGrid/challengeButton"));
    }
}
