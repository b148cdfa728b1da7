/*
 * Checks the core services that the screens build on: a request's waiting label and its two
 * failure paths, the confirm window's buttons, the data cache's lookups by class, and the wiring
 * of a component on a spawned prefab copy. A request's answer is applied only on a host step, so
 * each request is followed by one before its result is read.
 */
using System.Linq;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.copy.data;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.services;
using UnityEngine;
using Xunit;

/// <summary>
/// The rules of the game core that the screens rest on.
/// </summary>
[Collection("engine")]
public class CoreTests : HostTests
{
    [Fact]
    public void RefusedRequestReachesOnFailWithTheServersMessageElseARedTip()
    {
        string failed = null;
        // Scene 9999 is refused; because an onFail is given, the server's message goes to it and
        // no Tip window opens.
        ServiceRequestAction.requestServer(SceneService.transmit(9999), "遁地中", null, e => failed = e.message);
        Assert.Equal("遁地中", host.Find("UIRoot/UILayer/ServiceRequestAction").GetComponent<UILabel>().text);
        host.Run("step");
        Assert.Equal("场景不存在", failed);
        Assert.Null(UIManager.Instance.Window("Tip"));

        // Without onFail, the same refusal becomes a red tip carrying the server's message, and
        // the tip is gone 60 steps later.
        ServiceRequestAction.requestServer(SceneService.transmit(9999), string.Empty);
        host.Run("step");
        UILabel tip = host.Find("UIRoot/UILayer/Tip").GetComponent<UILabel>();
        Assert.Equal("场景不存在", tip.text);
        Assert.Equal(new Color(1f, 0f, 0f).ToString(), tip.color.ToString());
        host.Run("step 60");
        Assert.Null(UIManager.Instance.Window("Tip"));
    }

    [Fact]
    public void ConfirmWindowButtonRunsItsCallbackAndCloses()
    {
        string chosen = null;
        WindowManager.openConfirmWindowUserDefault("标题", "内容", "确定", () => chosen = "ok", "取消", () => chosen = "cancel");
        host.Run("click UIRoot/UILayer/ConfirmWindow/OkBtn");
        Assert.Equal("ok", chosen);
        Assert.Null(UIManager.Instance.Window("ConfirmWindow"));

        // This overload takes no title, so the title label falls back to its default; Cancel was
        // given no callback, so chosen keeps ok.
        WindowManager.openConfirmWindowUserDefault("内容", "确定", () => chosen = "ok again", "取消");
        Assert.Equal("提示", host.Find("UIRoot/UILayer/ConfirmWindow/TitleLbl").GetComponent<UILabel>().text);
        host.Run("click UIRoot/UILayer/ConfirmWindow/CancelBtn");
        Assert.Equal("ok", chosen);
        Assert.Null(UIManager.Instance.Window("ConfirmWindow"));
    }

    [Fact]
    public void DataCacheFindsByIdUnderBaseClassesSortedOrInFileOrder()
    {
        Assert.IsType<NpcMonster>(DataCache.getDtoByCls<Npc>(5001));
        Assert.Null(DataCache.getDtoByCls<NpcMonster>(3001));
        // The sorted array starts 3001, 3002, 5001, while the unsorted one keeps file order and
        // starts at 5001.
        Assert.Equal(new[] { 3001, 3002, 5001 }, DataCache.getArrayByCls<Npc>().Take(3).Select(n => n.id));
        Assert.Equal(new[] { 5001, 5002, 5003 }, DataCache.getArrayByClsWithoutSort<Npc>().Take(3).Select(n => n.id));
        Assert.Equal("妖狐洞", DataCache.getDtoByCls<Copy>(1010).name);
    }

    [Fact]
    public void ComponentOfASpawnedPrefabCopyIsWiredUnderTheCopy()
    {
        GameObject prefab = ResourcePoolManager.Instance.SpawnUIPrefab("Prefabs/Test/CopyItem") as GameObject;
        GameObject copy = NGUITools.AddChild(LayerManager.Instance.getUILayer(), prefab);
        CopyItem item = copy.GetComponent<CopyItem>();
        // The component's references lead to the copy's own children.
        Assert.Same(copy.transform, item.nameLbl.transform.parent);
        Assert.Same(copy.transform, item.addBtnObj.transform.parent);
        // Awake ran once the parts were there.
        Assert.False(item.chosedSprite.gameObject.activeSelf);
        Assert.Null(prefab.GetComponent<CopyItem>());
    }
}
