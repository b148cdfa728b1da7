/*
 * Leads the player from the main UI head sprite through the pet menu, the pet-equipment tab, the
 * one-key change button and the pet portrait to the pet chooser. Each step is the callback of the
 * previous PointTo. A step whose target already looks active is skipped by calling the next step
 * directly. NeedReExcute stays true until the chooser step, and every pause callback finishes the
 * action.
 */
using com.obrevel.xy.modules.pet.dto;
using UnityEngine;
public class GuideChangeEquip : BaseGuideAction {
    public GuideChangeEquip() {
    }

    protected override void DoExcute() {
	    NeedReExcute = true;
	    UnityEngine.GameObject gameObjectWithNameLink = Utility.GetGameObjectWithNameLink("MainUIObject", "TopLeftAnchor/PlayerInfoPane/HeadSprite");
	    PointToGameObject.Instance.PointTo(gameObjectWithNameLink, onHeadClickFinish, OnGuidePause, null, I18nMessagesManager.gettext("点击打开菜单栏"), 50f, -50f, true, false, GuideTipDirection.Auto, 0f, 60);
    }
    private void onHeadClickFinish() {
	    UnityEngine.GameObject gameObjectWithNameLink = Utility.GetGameObjectWithNameLink("NewMainModulePrefab(Clone)", "TabViewContainer/TabBarGroup/TabBar/Pet(Clone)");
	    // If the pet tab object cannot be found, the guide finishes instead of pointing at
	    // nothing.
	    if (gameObjectWithNameLink == null) {
		    Finish();
	    } else {
		    // When the tab's first child sprite has a red channel of exactly 1, the tab is treated
		    // as already active and its pointing step is skipped.
		    if (gameObjectWithNameLink.transform.GetComponentInChildren<UISprite>().color.r == 1f) {
			    OnPetClicked();
		    } else {
			    PointToGameObject.Instance.PointTo(gameObjectWithNameLink, OnPetClicked, OnGuidePause, null, I18nMessagesManager.gettext("点击妖灵菜单"), 0f, 0f, false, false, GuideTipDirection.Auto, 0f, 60);
		    }
	    }
    }
    private void OnPetClicked() {
	    UnityEngine.GameObject gameObjectWithNameLink = Utility.GetGameObjectWithNameLink("NewMainModulePrefab(Clone)", "TabViewContainer/TabBar(Clone)/3TabButton_Tab_Pet_Equipment");
	    // A Background sprite named TabSelected means the equipment tab is already open, so the
	    // guide moves straight to the one-key button.
	    if (gameObjectWithNameLink.transform.FindChild("Background").GetComponent<UISlicedSprite>().spriteName == "TabSelected") {
		    OnEquipClicked();
	    } else {
		    PointToGameObject.Instance.PointTo(gameObjectWithNameLink, OnEquipClicked, OnGuidePause, null, I18nMessagesManager.gettext("点击妖灵装备菜单"), 0f, 0f, false, false, GuideTipDirection.Auto, 0f, 60);
	    }
    }
    private void OnEquipClicked() {
	    UnityEngine.GameObject gameObjectWithNameLink = Utility.GetGameObjectWithNameLink("NewMainModulePrefab(Clone)", "TabViewContainer/ContentLocator/PetEquipmentInfoContent(Clone)/OneKeyChangeBtn");
	    PointToGameObject.Instance.PointTo(gameObjectWithNameLink, OnPetFacePefab, OnGuidePause, null, I18nMessagesManager.gettext("点击进行一键换装"), 0f, 0f, false, false, GuideTipDirection.Auto, 0f, 60);
    }
    private void OnPetFacePefab() {
	    UnityEngine.GameObject gameObjectWithNameLink = Utility.GetGameObjectWithNameLink("NewMainModulePrefab(Clone)", "TabViewContainer/ContentLocator/PetEquipmentInfoContent(Clone)/PetTextureCellPrefab(Clone)");
	    PointToGameObject.Instance.PointTo(gameObjectWithNameLink, OnChangeOtherPet, OnGuidePause, null, I18nMessagesManager.gettext("点击更换其他妖灵"), 0f, 0f, false, false, GuideTipDirection.Auto, 0f, 60);
    }
    private void OnChangeOtherPet() {
	    NeedReExcute = false;
	    UnityEngine.GameObject gameObjectWithNameLink = Utility.GetGameObjectWithNameLink("PetChosePanel(Clone)", "Panel/UIGrid");
	    if (gameObjectWithNameLink != null) {
		    // Picks the first grid cell holding a pet other than the current one and skips cells
		    // with no data. Finish runs only once such a cell has been pointed at.
		    for (int i = 0; i < gameObjectWithNameLink.transform.childCount; i++) {
			    PetDto data = gameObjectWithNameLink.transform.GetChild(i).GetComponent<PetTextureCell>().getData();
			    if (data != null && data.id != PetCageModel.Instance.CurrPet.id) {
				    PointToGameObject.Instance.PointTo(gameObjectWithNameLink.transform.GetChild(i).gameObject, null, OnGuidePause, null, I18nMessagesManager.gettext("点击选择其他妖灵"), 0f, 0f, false, false, GuideTipDirection.Auto, 0f, 60);
				    Finish();
				    break;
			    }
		    }
	    }
    }
    private void OnGuidePause() {
	    Finish();
    }
}
