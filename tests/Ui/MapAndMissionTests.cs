/*
 * Opens the map module through ProxyMapAndScenesModule, and the HUD's mission tracker, works them
 * through host commands, and checks sprites, labels, the player's current scene, the hero's
 * distance to NPCs and host.server's teleport count. Several tests change the player's grade,
 * wealth or server missions directly, then call MissionManager.Instance.Setup, step, or reopen a
 * tab so the UI is built again from the changed data. The static settings CurrTabType and
 * InEscortMark are set before use, and the escort mark is reset in finally so the other tests of
 * the engine collection don't see it.
 */
using System.Linq;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.services;
using UnityEngine;
using Xunit;

/// <summary>
/// The map window, teleport and the mission tracker, run from the host's start against the server
/// stand-in; then the rules they rest on.
/// </summary>
[Collection("engine")]
public class MapAndMissionTests : HostTests
{
    const string Map = "UIRoot/UILayer/MapAndScenesModule(Clone)";
    const string Scenes = Map + "/WorldMapPanel/sceneTable";
    const string Npcs = Map + "/CurrScenesPanel/npcTable";
    const string Tracker = "UIRoot/UILayer/MainUIObject/MissionGuidePanel";

    /// <summary>
    /// Unity's GetComponentsInChildren skips inactive objects by default, so hidden rows give no
    /// text; results come in hierarchy order.
    /// </summary>
    string[] Texts(string path)
    {
        return host.Find(path).GetComponentsInChildren<UILabel>().Select(l => l.text).ToArray();
    }

    string[] Tips()
    {
        // Every TipManager under the UI layer gives one entry, so several tips shown at once give
        // several texts, and a test can take the last one.
        return host.Find("UIRoot/UILayer").GetComponentsInChildren<TipManager>().Select(t => t.GetComponent<UILabel>().text).ToArray();
    }

    /// <summary>
    /// The hero's distance to the NPC of that name.
    /// </summary>
    float FromHeroTo(string npc)
    {
        // Both positions are local, so this compares them within the same parent space.
        Vector3 way = WorldManager.Instance.GetHeroView().transform.localPosition - host.Find("World/" + Scene() + "/Npcs/" + npc).transform.localPosition;
        // Only x and y count; z is left out. The tests expect 1 to two decimals, meaning the hero
        // stops one unit from the NPC.
        return (float)System.Math.Sqrt(way.x * way.x + way.y * way.y);
    }

    void OpenMap(string tab)
    {
        // Set before Open so the window opens on the area tab; the tab argument then switches from
        // there.
        ProxyMapAndScenesModule.CurrTabType = (int)MapAndScenesTabType.AreaBtn;
        // The two steps let the opened window finish building before the tab handler is sent to
        // it.
        Run("call ProxyMapAndScenesModule Open", "step 2", "send " + Map + " " + tab, "step");
    }

    [Fact]
    public void MapWindowShowsTheAreaTheWorldAndTheSceneTabs()
    {
        Run("call ProxyMapAndScenesModule Open", "send " + Map + " OnAreaMapBtn", "step 2");
        Assert.Equal("button-a", host.Find(Map + "/AreaMapButton").GetComponentInChildren<UISprite>().spriteName);
        // The player's province: they are in 长安城, which flickers; 终南山 lies unexplored under its fog.
        Assert.Equal(new[] { "1001", "1002" }, host.Find(Scenes).GetComponentsInChildren<UISprite>().Select(s => s.spriteName));
        // The unexplored scene's fog object is active; the explored one's is not.
        Assert.True(host.Find(Scenes + "/Fog_1003").activeSelf);
        Assert.False(host.Find(Scenes + "/Fog_1002").activeSelf);
        string colour = host.Find(Scenes + "/1/UISprite").GetComponent<UISprite>().color.ToString();
        Run("step 10");
        // Ten steps later the current scene's sprite colour has changed, which is the flicker the
        // comment above describes.
        Assert.NotEqual(colour, host.Find(Scenes + "/1/UISprite").GetComponent<UISprite>().color.ToString());

        Run("send " + Map + " OnWorldMapBtn", "step");
        Assert.Equal("button-a", host.Find(Map + "/WorldMapButton").GetComponentInChildren<UISprite>().spriteName);
        Assert.Equal("button-b", host.Find(Map + "/AreaMapButton").GetComponentInChildren<UISprite>().spriteName);
        // The player's province is row 0 and shows as selected.
        Assert.Equal("btn_select", host.Find(Map + "/WorldMapPanel/provinceTable/0/background").GetComponent<UISprite>().spriteName);
        Assert.Equal("东海", Text(Map + "/WorldMapPanel/provinceTable/1/nameLabel"));

        // Another province's area: 镇妖塔外 is above the player's grade, so not open.
        Run("click " + Map + "/WorldMapPanel/provinceTable/1", "step 2");
        Assert.Equal("button-a", host.Find(Map + "/AreaMapButton").GetComponentInChildren<UISprite>().spriteName);
        // Only scenes within the player's grade are shown for that province, so just one sprite is
        // listed.
        Assert.Equal(new[] { "1006" }, host.Find(Scenes).GetComponentsInChildren<UISprite>().Select(s => s.spriteName));

        Run("send " + Map + " OnSceneBtn");
        Assert.False(host.Find(Map + "/WorldMapPanel").activeSelf);
        // The scene tab hides the world panel and lists six NPC cells for the current scene.
        Assert.Equal(6, host.Find(Npcs).GetComponentsInChildren<NPCButtonCell>().Length);
    }

    [Fact]
    public void SceneClickAsksAndOnOkSendsThePlayerThere()
    {
        OpenMap("OnAreaMapBtn");
        // Row 3 is the scene outside the city; its title and description fill the confirm dialog.
        Run("click " + Scenes + "/3");
        Assert.Equal("关中", Text("UIRoot/UILayer/ConfirmWindow/TitleLbl"));
        Assert.Equal("长安城外，常有妖物出没。", Text("UIRoot/UILayer/ConfirmWindow/ContentLbl"));
        Run("click UIRoot/UILayer/ConfirmWindow/OkBtn", "step");
        Assert.Equal("城郊", Scene());
        Assert.Null(UIManager.Instance.Window("MapAndScenesModule(Clone)"));
        // Teleporting counts one use at the server.
        Assert.Equal(1, host.server.state.areaMap.transimitTimes);
    }

    [Fact]
    public void NpcClickClosesTheMapAndWalksTheHeroBesideTheNpc()
    {
        // Closed before the area map it opened on arrives, which then goes unlaid without an error.
        ProxyMapAndScenesModule.CurrTabType = (int)MapAndScenesTabType.AreaBtn;
        // Console output is caught for the test, because an error reported there would not appear
        // in the host's command output that Run checks.
        System.IO.TextWriter console = System.Console.Out;
        System.IO.StringWriter log = new System.IO.StringWriter();
        System.Console.SetOut(log);
        try
        {
            Run("call ProxyMapAndScenesModule Open", "send " + Map + " OnSceneBtn");
            // NPC names can carry colour markup; the check includes it.
            Assert.Equal("[5bcb93]掌门[-]", Text(Npcs + "/3/npcNameLabel"));
            Run("click " + Npcs + "/3", "step 100");
        }
        finally
        {
            // Restored in finally so later tests write to the real console again even if an assert
            // fails.
            System.Console.SetOut(console);
        }
        // Checks the console for errors, which covers the area map arriving after the window was
        // closed.
        Assert.DoesNotContain("error", log.ToString());
        Assert.Null(UIManager.Instance.Window("MapAndScenesModule(Clone)"));
        Assert.Equal(1f, FromHeroTo("掌门"), 2);
    }

    [Fact]
    public void TrackerListsTheMissionsWalksToTheirNpcsAndHides()
    {
        Run("step");
        // Each row is the mission's title, a newline and its step; a step whose count is met is
        // shown in green.
        Assert.Equal(new[] { "[f8c460]【主线】：初入长安[-]\n与城门守卫对话 (0/1)", "[f8c460]【支线】：城郊寻人[-]\n[2aff00]与副本使者对话 (1/1)[-]",
            "[f8c460]【师门】：送信[-] (4/10)\n与城门守卫对话 (1/2)" }, Texts(Tracker + "/missionTable"));

        // A mission in another scene: the player is sent there, then the hero walks to its NPC.
        Run("click " + Tracker + "/missionTable/1", "step");
        Assert.Equal("城郊", Scene());
        // The clicked mission's row is renamed with a leading 0, which the table's sort by name
        // places first.
        Assert.Equal("0_1_4_2001", host.Find(Tracker + "/missionTable/1").name);
        // The table sorts its rows by name, so the guided mission is listed first.
        float Y(int row) => host.Find(Tracker + "/missionTable/" + row).transform.localPosition.y;
        // A higher localPosition.y means higher up the table, so row 1 sits above the other two.
        Assert.True(Y(1) > Y(0) && Y(1) > Y(2));
        Run("step 60");
        // The 60 further steps let the hero walk to the mission's NPC in the new scene.
        Assert.Equal(1f, FromHeroTo("副本使者"), 2);

        Run("send " + Tracker + " OnShowAcceptable", "step");
        // The acceptable tab's title sprite switches to its "On" form.
        Assert.Equal("missionAvlbTitleOn", host.Find(Tracker + "/missionTitle_avalb").GetComponent<UISprite>().spriteName);
        // Mission rows carry their scene and NPC; a grade above the player's is shown in red next
        // to the title.
        Assert.Equal(new[] { "[f8c460]【主线】拜见掌门 [ff4b4b]( 30 )级[-]\n场景:[2aff00]长安城[-] 接取NPC:[2aff00]掌门[-]",
            "[f08080]【支线】药店送药[-]\n场景:[2aff00]城郊[-] 接取NPC:[2aff00]副本使者[-]",
            "[f8c460]【循环】悬赏任务[-]\n场景:[2aff00]长安城[-] 接取NPC:[2aff00]悬赏使者[-]",
            "[f8c460]【循环】除妖 (2/10)[-]\n场景:[2aff00][2aff00]城郊(关中)[-] 接取NPC:[2aff00]除妖使者[-]" }, Texts(Tracker + "/missionTable"));
        Run("click " + Tracker + "/missionTable/2", "step 80");
        // The bounty's NPC is in the first scene, so the player is sent back there, and 80 steps
        // let the hero arrive.
        Assert.Equal("长安城", Scene());
        Assert.Equal(1f, FromHeroTo("悬赏使者"), 2);

        // The tween moves the tracker, with its titles and rows.
        Run("send " + Tracker + " OnClickHide", "step 25");
        // After 25 steps the hide tween has the tracker at x -300 and shows the open button.
        Assert.Equal(-300f, host.Find(Tracker).transform.localPosition.x);
        Assert.True(host.Find(Tracker + "/btnOpen").activeSelf);
        Run("send " + Tracker + " OnClickOpen", "step");
        // Opening returns it to x 0 and swaps the buttons back.
        Assert.Equal(0f, host.Find(Tracker).transform.localPosition.x);
        Assert.True(host.Find(Tracker + "/btnHide").activeSelf);
        Assert.False(host.Find(Tracker + "/btnOpen").activeSelf);
    }

    [Fact]
    public void NpcRowsAreColouredByKindAndMarkedByTheirMissionState()
    {
        OpenMap("OnSceneBtn");
        // Gives null for a cell whose mission sprite is hidden, so unmarked NPCs show up as null.
        string[] Marks() => host.Find(Npcs).GetComponentsInChildren<NPCButtonCell>()
            .Select(c => c.missionSprite.gameObject.activeSelf ? c.missionSprite.spriteName : null).ToArray();
        Assert.Equal(new[] { "牛魔王", "城门守卫", "悬赏使者", "[5bcb93]掌门[-]", "[ffff00]传送使者[-]", "师父" },
            host.Find(Npcs).GetComponentsInChildren<NPCButtonCell>().Select(c => c.npcNameLabel.text));
        // Yellow marks follow the main mission and blue the branch; "Progress" is a mission under
        // way and "Accept" one to take.
        Assert.Equal(new[] { null, "YellowProgress", "BlueAccept", "YellowAccept", null, "BlueAccept" }, Marks());

        // Above the bounty's grades and with the master's cycle done for the day, neither marks.
        PlayerModel.Instance.GetPlayer().grade = 40;
        // A submitCount of 10 counts as the master cycle's day done; Setup rebuilds the missions
        // from the server state.
        host.server.state.missions.cycleMissionProgresses[0].submitCount = 10;
        MissionManager.Instance.Setup();
        // Switching tabs and back lays out the NPC table again with the new marks.
        Run("step", "send " + Map + " OnAreaMapBtn", "send " + Map + " OnSceneBtn");
        Assert.Equal(new[] { null, "YellowProgress", null, "YellowAccept", null, null }, Marks());

        // A mission to hand in marks before one to take, a branch's in blue.
        ServiceRequestAction.requestServer(SceneService.transmit(1002));
        Run("step", "send " + Map + " OnAreaMapBtn", "send " + Map + " OnSceneBtn");
        // The NPC with a mission to hand in shows Submit rather than Accept.
        Assert.Equal(new[] { null, "BlueSubmit", "BlueAccept" }, Marks());
    }

    [Fact]
    public void TeleportChecksTheSkillTheFogTheEscortThePlaceAndTheSilverInTurn()
    {
        // Grade 19 is too low for the teleport skill, so the skill is the first check to fail.
        PlayerModel.Instance.GetPlayer().grade = 19;
        OpenMap("OnAreaMapBtn");
        // Scene cell 5 is hidden, so it is turned on by hand to reach its click.
        host.Find(Scenes + "/5").SetActive(true);
        Run("click " + Scenes + "/5");
        Assert.Equal(new[] { "当前还没学会遁地术" }, Tips());

        PlayerModel.Instance.GetPlayer().grade = 25;
        // Reopening the tabs with grade 25 rebuilds the cells; the 70 steps give the last tip time
        // to go, so Tips holds only the new one.
        Run("send " + Map + " OnWorldMapBtn", "send " + Map + " OnAreaMapBtn", "step 70");
        host.Find(Scenes + "/5").SetActive(true);
        Run("click " + Scenes + "/5");
        // The skill check now passes, and the scene's fog is the next to refuse.
        Assert.Equal(new[] { "该场景未探索" }, Tips());

        MissionGuidePathFinder.Instance.InEscortMark = true;
        try
        {
            // With the escort mark set, the click is refused at once with no confirm window.
            Run("step 70", "click " + Scenes + "/3");
        }
        finally
        {
            MissionGuidePathFinder.Instance.InEscortMark = false;
        }
        Assert.Equal(new[] { "您现在正在运镖，无法使用遁术" }, Tips());
        Assert.Null(UIManager.Instance.Window("ConfirmWindow"));

        // Being there already is told only after OK.
        Run("step 70", "click " + Scenes + "/1", "click UIRoot/UILayer/ConfirmWindow/OkBtn", "step");
        // No teleport was made, so the count stays at 0.
        Assert.Equal(new[] { "您已经在该场景中" }, Tips());
        Assert.Equal(0, host.server.state.areaMap.transimitTimes);

        // Past the free teleports the silver is checked, then spent by the server.
        host.server.state.areaMap.transimitTimes = 2;
        PlayerModel.Instance.GetWealth().silver = 50;
        Run("step 70", "send " + Map + " OnWorldMapBtn", "send " + Map + " OnAreaMapBtn", "step");
        Run("click " + Scenes + "/3", "click UIRoot/UILayer/ConfirmWindow/OkBtn", "step");
        // 50 silver is below the 100 that a paid teleport costs, as 5000 going to 4900 shows
        // below.
        Assert.Equal(new[] { "银两不足" }, Tips());
        Assert.Equal("长安城", Scene());
        PlayerModel.Instance.GetWealth().silver = 5000;
        Run("click " + Scenes + "/3", "click UIRoot/UILayer/ConfirmWindow/OkBtn", "step");
        Assert.Equal("城郊", Scene());
        Assert.Equal(4900, PlayerModel.Instance.GetWealth().silver);

        // The server refuses an unexplored scene too.
        ServiceRequestAction.requestServer(SceneService.transmit(1003));
        // The server's own refusal of the unexplored scene is the last tip shown.
        Run("step");
        Assert.Equal("该场景未探索", Tips().Last());
    }

    [Fact]
    public void TrackerOffersACycleOnlyInItsGradesUntilItsDayIsDone()
    {
        // Keeps each cycle row's first line: its title and, when started, its count.
        string[] Offers() => Texts(Tracker + "/missionTable").Where(t => t.Contains("【循环】")).Select(t => t.Substring(0, t.IndexOf('\n'))).ToArray();
        // The tracker is first shown as a list of cycle missions on offer, as filtered above.
        Run("step", "send " + Tracker + " OnShowAcceptable");
        // The master's cycle is under way, so only the demon hunt is offered, with the bounty.
        Assert.Equal(new[] { "[f8c460]【循环】悬赏任务[-]", "[f8c460]【循环】除妖 (2/10)[-]" }, Offers());

        PlayerModel.Instance.GetPlayer().grade = 60;
        // Switching to the accepted tab and back makes the acceptable list read the new grade.
        Run("send " + Tracker + " OnShowAccepted", "send " + Tracker + " OnShowAcceptable");
        // At grade 60 the bounty is no longer offered but the demon hunt still is; at 61 neither
        // is.
        Assert.Equal(new[] { "[f8c460]【循环】除妖 (2/10)[-]" }, Offers());
        PlayerModel.Instance.GetPlayer().grade = 61;
        Run("send " + Tracker + " OnShowAccepted", "send " + Tracker + " OnShowAcceptable");
        Assert.Empty(Offers());

        PlayerModel.Instance.GetPlayer().grade = 25;
        // Marking the demon hunt's day as done leaves only the bounty on offer at grade 25.
        host.server.state.missions.cycleMissionProgresses[1].submitCount = 10;
        MissionManager.Instance.Setup();
        Run("step", "send " + Tracker + " OnShowAccepted", "send " + Tracker + " OnShowAcceptable");
        Assert.Equal(new[] { "[f8c460]【循环】悬赏任务[-]" }, Offers());
    }
}
