/*
 * Drives each UI component through the shared host with text commands such as open, set, call,
 * click, drag, send and step, then reads components, transforms and recorded messages back by path
 * to check the result. Receiver is attached to the objects the components message by name, so what
 * they send can be compared in order. Tests open an object before setting its fields, and several
 * step before checking, because parts are found and laid out only once a step has run.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Each of 001's jobs, run through its component in the stand-in engine by the host's commands. The
/// engine's state is static, so these run one at a time.
/// </summary>
[Collection("engine")]
public class UiJobTests : HostTests
{
    /// <summary>
    /// Stands for the scripts that receive the messages the components send by name.
    /// </summary>
    public class Receiver : MonoBehaviour
    {
        /// <summary>
        /// Keeps every argument in arrival order, repeats included, so a test can compare the whole
        /// sequence.
        /// </summary>
        public readonly List<object> got = new List<object>();

        void OnTabItemChanged(string type)
        {
            got.Add(type);
        }

        /// <summary>
        /// Reached by name because the ModelViewerCheckbox test sets its methodName to ShowModel;
        /// the int modelType arrives as this enum.
        /// </summary>
        void ShowModel(ModelViewType type)
        {
            got.Add(type);
        }
    }

    /// <summary>
    /// Unity's GetComponent gives null when the object lacks the component, which the ActiveBox
    /// test relies on to see the TweenColor removed.
    /// </summary>
    T Get<T>(string path) where T : Component
    {
        return host.Find(path).GetComponent<T>();
    }

    /// <summary>
    /// Indexed by tab name 0, 1, 2 rather than by layout order, so a reorder shows up as positions
    /// moving between entries.
    /// </summary>
    float[] TabXs()
    {
        return Enumerable.Range(0, 3).Select(i => host.Find("MyTabBar/" + i).transform.localPosition.x).ToArray();
    }

    [Fact]
    public void TabBarMarksTheChosenTabSendsItsTypeAndScrollsSortsAndDrags()
    {
        // Three 100-wide tabs make a 300 row in a 200 bar, so the row overhangs by 100 and
        // scrolling or dragging moves every tab.
        Run("open MyTabBar", "set MyTabBar _tabBarWidth 200", "set MyTabBar _unitWidth 100", "set MyTabBar _sorted true");
        for (int i = 0; i < 3; i++)
            Run("call MyTabBar AddItem Tab_" + i, "add MyTabBar/" + i + " UISprite", "set MyTabBar/" + i + " localScale 100,40,1");
        Receiver receiver = host.Find("_itemChangedReceiver").AddComponent<Receiver>();
        // The receiver also gets Tab_0, sent before the click, so the first tab's selection is
        // recorded too.
        Run("step", "click MyTabBar/2", "step");
        Assert.Equal(new[] { false, false, true }, Enumerable.Range(0, 3).Select(i => Get<UICheckbox>("MyTabBar/" + i).isChecked));
        Assert.Equal(new object[] { "Tab_0", "Tab_2" }, receiver.got);
        // The last tab scrolls into view: the row's right end meets the bar's.
        Assert.Equal(new[] { -150f, -50f, 50f }, TabXs());
        // A 60 drag adds 60 to each x: -150 becomes -90, -50 becomes 10, 50 becomes 110, and the
        // chosen tab stays checked.
        Run("drag MyTabBar/1 60 0", "step");
        Assert.Equal(new[] { -90f, 10f, 110f }, TabXs());
        Assert.True(Get<UICheckbox>("MyTabBar/2").isChecked);
        // With sorting on, giving tab 0 itemId 5 moves it to the last slot at 110 while tabs 1 and
        // 2 take -90 and 10, keeping the dragged offset.
        Run("set MyTabBar/0 itemId 5", "call MyTabBar Reposition");
        Assert.Equal(new[] { 110f, -90f, 10f }, TabXs());

        Run("open UITabBar", "open UITabButton UITabBar A", "open UITabButton UITabBar B",
            "call UITabBar/A Init Activity UITabBar Tab_Daily_Active", "call UITabBar/B Init Copy UITabBar Tab_Daily_Mission", "click UITabBar/B");
        Assert.Equal("A_2", Get<UISprite>("UITabBar/A/UISprite").spriteName);
        Assert.Equal("A_4", Get<UISprite>("UITabBar/B/UISprite").spriteName);
        Assert.Equal(UILabel.Effect.Shadow, Get<UILabel>("UITabBar/B/UILabel").effectStyle);
    }

    [Fact]
    public void ModelViewCheckboxesToggleTheirItemsAndTellTheirTarget()
    {
        Run("open ModelViewCheckItem", "add ModelViewCheckItem UICheckbox", "set ModelViewCheckItem id 4", "step");
        List<string> got = new List<string>();
        // Records the selected flag and id; the type argument is ignored here.
        Get<ModelViewCheckItem>("ModelViewCheckItem").onModelViewItemSelected = (selected, type, id) => got.Add(selected + " " + id);
        Run("click ModelViewCheckItem");
        Assert.Equal(Color.blue.ToString(), Get<UILabel>("ModelViewCheckItem/UILabel").color.ToString());
        Run("click ModelViewCheckItem");
        // Colours are compared as strings so float noise in the components does not matter.
        Assert.Equal(Color.white.ToString(), Get<UILabel>("ModelViewCheckItem/UILabel").color.ToString());
        Assert.Equal(new[] { "True 4", "False 4" }, got);

        Run("open ModelViewerCheckbox", "set ModelViewerCheckbox methodName ShowModel", "set ModelViewerCheckbox modelType 2");
        Receiver target = host.Find("target").AddComponent<Receiver>();
        // Only the true message reaches the target, so deselecting sends nothing.
        Run("send ModelViewerCheckbox OnCheckboxSelected false", "send ModelViewerCheckbox OnCheckboxSelected true");
        Assert.Equal(new object[] { (ModelViewType)2 }, target.got);
    }

    [Fact]
    public void ActivityBoxShowsItsStateFromThePoints()
    {
        string grey = new Color(166f / 255f, 166f / 255f, 166f / 255f).ToString();
        // The box needs 30 points and the manager has 20, so the button is grey and the effect
        // stays off.
        Run("open ActiveBox", "set ActiveBox point 30", "set ActiveManager Instance.Point 20", "call ActiveBox UpdateStatus");
        Assert.Equal(grey, Get<UISprite>("ActiveBox/_buttonSprite").color.ToString());
        Assert.False(host.Find("_eff").activeSelf);

        Run("set ActiveManager Instance.Point 30", "call ActiveBox UpdateStatus", "step 10");
        Assert.True(host.Find("_eff").activeSelf);
        Assert.Equal(0f, Get<UISprite>("ActiveBox/_receivedSprite").alpha);
        // Half way through its first second the pulse is half way from white to 100/255 grey.
        Assert.Equal((1f + 100f / 255f) / 2f, Get<UISprite>("ActiveBox/_buttonSprite").color.r, 3);

        // Once received, the pulse's TweenColor is removed, the button returns to grey, the
        // received sprite shows fully and the effect turns off.
        Run("set ActiveBox received true", "call ActiveBox UpdateStatus", "step");
        Assert.Equal(grey, Get<UISprite>("ActiveBox/_buttonSprite").color.ToString());
        Assert.Null(Get<TweenColor>("ActiveBox/_buttonSprite"));
        Assert.Equal(1f, Get<UISprite>("ActiveBox/_receivedSprite").alpha);
        Assert.False(host.Find("_eff").activeSelf);
    }

    [Fact]
    public void MissionTipShowsItsTextAndRemovesItselfAfterItsTime()
    {
        // At twenty steps a second, as the ActiveBox pulse implies, the 3-second tip is still
        // shown after 59 steps and gone at the 60th.
        Run("open MissonTips", "step", "call MissonTips SetTips \"Kill 5 wolves\" 3");
        Assert.Equal("完成任务 [ffc554]Kill 5 wolves[-]", Get<UILabel>("MissonTips/tipslbl").text);
        Assert.Equal("tip_submitMission", Get<UISprite>("MissonTips/bgSprite").spriteName);
        Run("step 59");
        Assert.Contains("MissonTips", host.Run("show"));
        Run("step");
        Assert.DoesNotContain("MissonTips", host.Run("show"));
    }

    [Fact]
    public void BattleBuffIconShowsItsBuff()
    {
        // Hide first, so the check below shows that SetData makes the item visible again.
        Run("open BattleBuffItem", "call BattleBuffItem Hide", "call BattleBuffItem SetData buffId=7,buff.icon=1203,buff.clear=true");
        Assert.True(host.Find("BattleBuffItem").activeSelf);
        Assert.Equal("1203", Get<UISprite>("BattleBuffItem/buffSprite").spriteName);
        // Each host call's output ends with a newline, hence "7\nTrue\n" for the two joined.
        Assert.Equal("7\nTrue\n", host.Run("call BattleBuffItem GetBuffID") + host.Run("call BattleBuffItem IsDieClear"));
    }

    [Fact]
    public void GuideTipLaysItselfOutAroundItsTextAndPulses()
    {
        // Set before Start, the tip is laid out when Start has found the parts; right of and below
        // the centre, Auto turns it up and to the left.
        Run("open GuideTipCtrlScript", "set GuideTipCtrlScript localPosition 120,-80,0", "call GuideTipCtrlScript UpdateTip \"Tap the bag\"", "step");
        UILabel label = Get<UILabel>("GuideTipCtrlScript/tipLabelGO/tipLabel");
        Transform border = host.Find("GuideTipCtrlScript/borderSprite").transform;
        Assert.Equal("Tap the bag", label.text);
        Assert.Equal(UIWidget.Pivot.BottomRight, label.pivot);
        Assert.Equal("(-20, 50, -1)", label.transform.localPosition.ToString());
        Assert.Equal("(0, 34.5, 0)", border.localPosition.ToString());
        // 11 characters: extents 5.5, cut to 5, doubled, plus 40.
        Assert.Equal("(50, 50, 1)", border.localScale.ToString());

        Run("open GuideTipBGMovie", "step 21");
        Assert.Equal(0.5f, Get<UISprite>("GuideTipBGMovie").alpha);
    }
}
