/*
 * Exercises the pet altar (levelling a pet and advancing its rank by consuming material pets), the
 * pet and material choosing panels, and single cells that the host opens by prefab name and fills
 * through call. Material choice goes from the altar's OnMaterialSelect, through material cells
 * clicked by index, to OnSelectMaterial, which passes the picks back; OnDevourBtn then sends the
 * request. Asserts read both the altar's labels and host.server's pet list, so each result is
 * checked at both ends.
 */
using System.Linq;
using com.obrevel.xy.modules.pet.dto;
using UnityEngine;
using Xunit;

/// <summary>
/// The pet screens' jobs, run from the host's start by its commands against the server stand-in.
/// </summary>
[Collection("engine")]
public class PetJobTests : HostTests
{
    const string Altar = "UIRoot/UILayer/GodAltarPrefab(Clone)";
    const string Chose = "UIRoot/UILayer/GodChosePanel(Clone)";
    const string Materials = "UIRoot/UILayer/MaterialChoseModule(Clone)";

    /// <summary>
    /// Opens the altar and chooses the pet at that place of the pet list's first page.
    /// </summary>
    void ChooseGod(int index)
    {
        // The step lets the altar build before its god selector is opened; the index counts cells
        // on the chooser's first page.
        Run("call ProxyGodAltarModule Open", "step", "send " + Altar + " OnGodSelect", "click " + Chose + "/Panel/UIGrid/" + index);
    }

    string MaterialCell(int index)
    {
        // Builds the click command for a material row's texture cell, so several can be passed to
        // Run in one call.
        return "click " + Materials + "/contentPanel/" + index + "/PetTextureCellPrefab(Clone)";
    }

    PetDto ServerPet(string id)
    {
        // Null once the server no longer holds the pet, as after it was consumed.
        return host.server.state.pets.Find(p => p.id == id);
    }

    [Fact]
    public void AltarCultureGivesThePetItsMaterialsExpForSilverAndAsksToBuySilverWhenShort()
    {
        ChooseGod(0);
        Assert.Equal("[5cd880]火狐[-][ffffff]Lv8[-]", Text(Altar + "/tiplbl"));
        Assert.Equal("开始升级", Text(Altar + "/devourBtnLabel"));

        Run("send " + Altar + " OnMaterialSelect", MaterialCell(0), MaterialCell(1), "send " + Materials + " OnSelectMaterial");
        // Two materials cost 1440 silver and would raise the spiritual power to 370 of 450.
        Assert.Equal("消耗铜贝:1440", Text(Altar + "/costLabel"));
        Assert.Equal("370/450", Text(Altar + "/spiritualPowerLal"));

        Run("send " + Altar + " OnDevourBtn", "step");
        // 5000 silver less 1440 leaves 3560.
        Assert.Equal("铜贝:3560", Text(Altar + "/silverLabel"));
        // The collider is enabled right after the request, while the effect plays.
        Assert.True(host.Find(Altar + "/effectLockCollider").GetComponent<BoxCollider>().enabled);
        Run("step 90");
        Assert.Equal("材料: 0/6", Text(Altar + "/materialLabel"));
        Assert.Equal("[5cd880]火狐[-][ffffff]Lv9[-]", Text(Altar + "/tiplbl"));
        Assert.Null(ServerPet("p2"));
        Assert.Null(ServerPet("p3"));
        Assert.Equal(9, ServerPet("p1").grade);
        // Two of the ten pets were consumed, leaving eight.
        Assert.Equal(8, PetCageModel.Instance.GetPetsCount());

        // Six materials cost more silver than is left: the shop opens instead of a request.
        Run("send " + Altar + " OnAutoAllBtn", "send " + Altar + " OnDevourBtn", "step");
        // Six automatic picks cost 7200, more than the 3560 left, so the shop opens and no pet is
        // consumed.
        Assert.Equal("消耗铜贝:7200", Text(Altar + "/costLabel"));
        Assert.NotNull(UIManager.Instance.Window("ShopModule(Clone)"));
        Assert.Equal(8, host.server.state.pets.Count);
    }

    [Fact]
    public void AltarAdvanceTakesThreeMaterialsOfThePetsRankToTheNextRank()
    {
        // A level-up's cost left from another pet, more than the silver, does not stop the advance.
        ChooseGod(0);
        Run("send " + Altar + " OnAutoAllBtn", "send " + Altar + " OnGodSelect", "click " + Chose + "/Panel/UIGrid/1");
        // For a pet that can advance, the automatic pick takes only three materials.
        Run("send " + Altar + " OnAutoAllBtn");
        Assert.Equal("开始进阶", Text(Altar + "/devourBtnLabel"));
        Assert.Equal("材料: 3/3", Text(Altar + "/materialLabel"));
        // Only the first three material slots of six are shown.
        Assert.Equal(new[] { true, true, true, false, false, false }, Enumerable.Range(0, 6).Select(i => host.Find(Altar + "/petBg" + i).activeSelf));
        Assert.Equal("[ffffff]2[-]", Text(Altar + "/CultivationLabelUp"));

        Run("send " + Altar + " OnDevourBtn", "step 91");
        // The advance raises p2's rank to 2 and consumes p3, p4 and p5.
        Assert.Equal(2, ServerPet("p2").level);
        Assert.Equal(new[] { "p1", "p2", "p6", "p7", "p8", "p9", "p10" }, host.server.state.pets.Select(p => p.id));
        // After the advance the button is back to levelling.
        Assert.Equal("开始升级", Text(Altar + "/devourBtnLabel"));
        Assert.Equal("[549686]力量: [-]18", Text(Altar + "/PowerLabel"));

        Run("send " + Altar + " OnShowHelp", "send " + Altar + " OnClose");
        // Help is shown in the confirm window, titled with the altar's name, and closing removes
        // the altar.
        Assert.Equal("神坛", Text("UIRoot/UILayer/ConfirmWindow/TitleLbl"));
        Assert.Null(UIManager.Instance.Window("GodAltarPrefab(Clone)"));
    }

    [Fact]
    public void ChoosingPanelsPageTheirPetsAndSelectUpToTheLimit()
    {
        // Opens the chooser with p1 current; its pick is reported in the host's output, marked
        // "picked".
        Run("call ProxyChosePet OpenGod picked id=p1 0");
        Assert.Equal("1/2", Text(Chose + "/pageLabel"));
        // Two presses to the right stop at the last page.
        Run("send " + Chose + " OnRhsBtn", "send " + Chose + " OnRhsBtn");
        Assert.Equal("2/2", Text(Chose + "/pageLabel"));
        Assert.Equal("[ffffff]石猴[-][ffffff] Lv1[-]", Text(Chose + "/Panel/UIGrid/0/nameLbl"));
        // Cells with no pet on the last page keep an empty name.
        Assert.Equal(string.Empty, Text(Chose + "/Panel/UIGrid/2/nameLbl"));
        // A short drag is no swipe; a swipe to the right goes back a page, over a cell too, which
        // it does not click.
        Run("drag " + Chose + "/bottomSwipeHandler 10 0");
        Assert.Equal("2/2", Text(Chose + "/pageLabel"));
        // A 40-unit drag over a cell goes back a page and reports no pick.
        Assert.DoesNotContain("picked", Run("drag " + Chose + "/Panel/UIGrid/1 40 0"));
        Assert.Equal("1/2", Text(Chose + "/pageLabel"));
        // The current pet's cell is marked on its page.
        Assert.True(host.Find(Chose + "/Panel/UIGrid/0/currentSprite").activeSelf);
        // Clicking reports the pet and closes the chooser.
        Assert.Contains("picked id=p1,", Run("click " + Chose + "/Panel/UIGrid/0"));
        Assert.Null(UIManager.Instance.Window("GodChosePanel(Clone)"));

        // An advance takes three materials of the pet's rank, and no pet that wears equipment.
        ChooseGod(1);
        Run("send " + Altar + " OnMaterialSelect");
        Assert.Equal("1/1", Text(Materials + "/pageLabel"));
        Run(MaterialCell(0), MaterialCell(1), MaterialCell(2), MaterialCell(3));
        // A fourth pick is refused with a tip, and the count stays 3/3.
        Assert.Equal("最多只能选择3个材料", Text("UIRoot/UILayer/Tip"));
        Assert.Equal("材料数量：3/3", Text(Materials + "/materialLabel"));
        // The 60 steps let the first tip go; cell 2 is deselected, and cell 5 is refused because
        // it wears equipment.
        Run("step 60", MaterialCell(2), MaterialCell(5));
        Assert.Equal("不能选择有装备的宠物", Text("UIRoot/UILayer/Tip"));
        Assert.False(host.Find(Materials + "/contentPanel/2/SelectSprite").activeSelf);
        Run("send " + Materials + " OnSelectMaterial");
        // Only the two picks left selected go back to the altar.
        Assert.Equal("材料: 2/3", Text(Altar + "/materialLabel"));
    }

    [Fact]
    public void MixGivesTheCandidatesAndTheMixCellShowsAPetWithItsMarks()
    {
        string candidates = Run("call PetMixRule mix petId=4101,raceId=1,level=1,grade=5,degree=20 petId=4202,raceId=2,level=2,grade=6,degree=25");
        // Each output line is one candidate; its second comma field, past a five-character key, is
        // the name.
        Assert.Equal(new[] { "九尾狐", "青鸾", "石猴" }, candidates.Trim().Split('\n').Select(c => c.Split(',')[1].Substring(5)));

        const string Cell = "UIRoot/UILayer/PetMixTextureCell";
        Run("open PetMixTextureCell UIRoot/UILayer", "call " + Cell + " SetPetMixCell id=p8,petId=4202,name=白鹤,level=2,grade=6,intimate=8 false picked shown");
        // The sprite names carry the pet's battle line and quality.
        Assert.Equal("BenchA", host.Find(Cell + "/battleLineSprite").GetComponent<UISprite>().spriteName);
        Assert.Equal("quality_2", host.Find(Cell + "/qualitySprite").GetComponent<UISprite>().spriteName);
        Assert.Equal("8", Text(Cell + "/lovelbl"));
        // newSprite, selectSprite and loveGroup are found directly under UILayer, not under the
        // cell's own path.
        Assert.False(host.Find("UIRoot/UILayer/newSprite").activeSelf);
        // Clicking reports the pet's id through the host's output.
        Assert.Contains("picked id=p8,", Run("click " + Cell));
        Run("call " + Cell + " SetSelect true");
        Assert.True(host.Find("UIRoot/UILayer/selectSprite").activeSelf);

        // A candidate of a kind the player has none of is new, and in no battle line.
        Run("call " + Cell + " SetPetMixCell petId=4103,name=九尾狐,level=3,grade=6,intimate=-1 false picked shown");
        Assert.True(host.Find("UIRoot/UILayer/newSprite").activeSelf);
        Assert.False(host.Find(Cell + "/battleLineSprite").activeSelf);
        Assert.False(host.Find("UIRoot/UILayer/loveGroup").activeSelf);

        // A god shows its cultivation's stars instead of its level.
        Run("call " + Cell + " SetPetMixCell id=p7,petId=4203,name=朱雀,level=3,grade=4,variety=1,cultivationId=1 false picked shown");
        // Cultivation 1 lights the first star only.
        Assert.Equal("GodStar", host.Find(Cell + "/godGroup/godStarList0").GetComponent<UISprite>().spriteName);
        Assert.False(host.Find(Cell + "/godGroup/godStarList1").activeSelf);
    }

    [Fact]
    public void DrawAndSkillCellsShowTheirDataAndTheSkillCellReportsItsClick()
    {
        // Draw item 3 fills its name and rank range in colour.
        Run("open DrawItemCell UIRoot/UILayer", "call UIRoot/UILayer/DrawItemCell setData 3");
        Assert.Equal("[4cadff]仙兽[-]", Text("UIRoot/UILayer/DrawItemCell/nameLbl"));
        Assert.Equal("[4cadff]品阶:2-3[-]", Text("UIRoot/UILayer/DrawItemCell/levellbl"));
        Run("call UIRoot/UILayer/DrawItemCell setSelect true");
        // Selecting swaps the icon to its selected sprite.
        Assert.Equal("Lv3s", host.Find("UIRoot/UILayer/DrawItemCell/iconSprite").GetComponent<UISprite>().spriteName);

        // The series' first skill that the data holds names it.
        Run("open SkillCell UIRoot/UILayer", "call UIRoot/UILayer/SkillCell setData skillSeriesId=9002 chosen");
        Assert.Equal("水箭", Text("UIRoot/UILayer/SkillCell/nameLabel"));
        Assert.Equal("103", host.Find("UIRoot/UILayer/SkillCell/skillIcon").GetComponent<UISprite>().spriteName);
        // The click reports the cell's data with the text passed to it.
        Assert.Equal("chosen skillSeriesId=9002", Run("click UIRoot/UILayer/SkillCell").Trim());
        // A second click prints nothing.
        Assert.Equal(string.Empty, Run("click UIRoot/UILayer/SkillCell"));
    }
}
