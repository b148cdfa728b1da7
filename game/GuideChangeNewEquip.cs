/*
 * Shows a change-equipment guide icon whose handler picks an equipment item and a pet to wear it.
 * It then selects that pet, opens the pet equipment screen and, 0.1 s later, points at the one-key
 * change button. The _guide flag stays true while only the icon stage has run, and it decides
 * whether DestroyIt finishes the action.
 */
using cn.gecko.player.msg;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.player.data;
using System.Collections.Generic;
using UnityEngine;



public class GuideChangeNewEquip : BaseGuideIconTipAction
{
	private PackItemDto _equip;
	private bool _guide = false;

		
	public GuideChangeNewEquip ()
	{
	}

	public void  SetGuideEquip (PackItemDto equip)
	{
		_equip = equip;
	}

	protected override void DoExcute ()
	{
		_guide = true;
		AddGuideTip ("Prefabs/Guide/GuideChangeEquipButton", "OnGuideChangeEquip", true);
	}

	private void  OnGuideChangeEquip ()
	{
		if (PlayerModel.Instance.CheckAutoHangUp ()) {
			return;
		}

		// The icon is removed here without calling Finish, because the flow goes on and finishes
		// in OnEquipClicked or in the no-pet branch.
		GameObject.DestroyImmediate (_guideButtonMessage.gameObject);
		_guideButtonMessage = null;
		

		GuideManager.Instance.UpdateGuideIconPosition ();

		//第一点击的时候，1是有传入装备进来走1，
		//二是，背包逐渐减少，点击的时候查找背包，查到都没了
		if (_equip == null || PacketModel.Instance.getPropNumByID (_equip.itemId) == 0) {
			//找到一个可穿的
			_equip = null;
			// Runs when no item was stored or its pack count has dropped to zero. _equip becomes
			// the first Equipment in the pack, or stays null, which skips the pet lookup below.
			List<PackItemDto> propList = PacketModel.Instance.getData ();
			for (int i = 0, count = propList.Count; i < count; i++) {
				PackItemDto packItem = propList [i];
				if ((packItem.item is Equipment)) {
					_equip = packItem;
					break;
				}
			}
		}
				
		if (_equip != null) {
			PetDto currPet = GetGuidePetDto (_equip);
			if (currPet != null) {
				PetCageModel.Instance.CurrPet = currPet;	
				
				// Clearing _guide stops a later DestroyIt from finishing the action;
				// OnEquipClicked finishes it instead.
				_guide = false;
	
				ProxyMainModule.OpenPetEquipment ();

				// Unity's Invoke calls OnEquipClicked by name after 0.1 s, so the button lookup
				// runs after the screen opens. A rename of that method is not caught by the
				// compiler.
				base.Invoke ("OnEquipClicked", 0.1f);

			} else {
				TipManager.AddGreenTip (I18nMessagesManager.gettext("您的妖宠暂不需要更换装备"));
				Finish ();
			}
		}
	}
	
	public static PetDto GetGuidePetDto (PackItemDto equip)
	{
		PetDto currPet = null;
		// The value 35 applies only when the item is not Equipment; otherwise the part type sets
		// the required pet grade.
		int needGrade = 35;
		Equipment i = (equip.item as Equipment);
		if (i != null) {
			needGrade = AppUtils.GetPetNeedGradeByEquipmentPart (i.partType);
		}
		
		// Five passes run in priority order, and each one requires a grade of at least needGrade.
		// They check first-lineup pets with that part slot empty, bench pets with it empty,
		// first-lineup pets the item would upgrade, bench pets it would upgrade, and finally
		// offline pets with the slot empty.
		foreach (LineupPetDto dto in PlayerModel.Instance.GetPlayer().lineupDto.first) {
			PetDto temp = PetCageModel.Instance.GetPetDto (dto.petDto.id);
			if (!FindPartType (temp, equip) && CheckShapeType (temp, equip) && temp.grade >= needGrade) {
				currPet = temp;
				break;
			}
		}
		
		if (currPet == null) {
			foreach (LineupPetDto dto in PlayerModel.Instance.GetPlayer().lineupDto.bench) {
				PetDto temp = PetCageModel.Instance.GetPetDto (dto.petDto.id);
				if (!FindPartType (temp, equip) && CheckShapeType (temp, equip) && temp.grade >= needGrade) {
					currPet = temp;
					break;
				}
			}
		}
		
		if (currPet == null) {
			foreach (LineupPetDto dto in PlayerModel.Instance.GetPlayer().lineupDto.first) {
				PetDto temp = PetCageModel.Instance.GetPetDto (dto.petDto.id);
				
				if (CheckBetterEquip (temp, equip) && CheckShapeType (temp, equip) && temp.grade >= needGrade) {
					currPet = temp;
					break;
				}
			}
		}
		
		if (currPet == null) {
			foreach (LineupPetDto dto in PlayerModel.Instance.GetPlayer().lineupDto.bench) {
				PetDto temp = PetCageModel.Instance.GetPetDto (dto.petDto.id);
				
				if (CheckBetterEquip (temp, equip) && CheckShapeType (temp, equip) && temp.grade >= needGrade) {
					currPet = temp;
					break;
				}
			}
		}
		
		if (currPet == null) {
			foreach (PetDto temp in PetCageModel.Instance.getOffLinePets()) {
				if (!FindPartType (temp, equip) && CheckShapeType (temp, equip) && temp.grade >= needGrade) {
					currPet = temp;
					break;
				}
			}
		}
		
		return currPet;
	}


	private static bool FindPartType (PetDto petDto, PackItemDto newEquipItemDto)
	{
		Equipment newEquip = (newEquipItemDto.item as Equipment);
		for (int i = 0, count = petDto.equipmentDtos.Count; i < count; ++i) {
			if (newEquip.partType == petDto.equipmentDtos [i].equipment.partType) {
				return true;
			}
		}
		return false;
	}

	private static bool CheckBetterEquip (PetDto petDto, PackItemDto newEquipItemDto)
	{
		Equipment newEquip = (newEquipItemDto.item as Equipment);
		for (int i = 0, count = petDto.equipmentDtos.Count; i < count; ++i) {
			if (newEquip.partType == petDto.equipmentDtos [i].equipment.partType) {
				
				Equipment oldEquip = petDto.equipmentDtos [i].equipment;
				// Only the first worn piece in the matching part is compared. Example: equal lower
				// limits of 40 with qualities 3 over 2 give true; 50 over 40 gives true whatever
				// the quality; 30 under 40 gives false.
				if (newEquip.levelLowerLimit == oldEquip.levelLowerLimit) {
					return newEquip.quality > oldEquip.quality;
				} else {
					return newEquip.levelLowerLimit > oldEquip.levelLowerLimit;
				}
			}
		}
		return false;
	}
	
	private static bool CheckShapeType (PetDto petDto, PackItemDto newEquipItemDto)
	{
		return true;
	}

	private void  OnEquipClicked ()
	{
		GameObject obj = Utility.GetGameObjectWithNameLink ("NewMainModulePrefab(Clone)", "TabViewContainer/ContentLocator/PetEquipmentInfoContent(Clone)/OneKeyChangeBtn");
		PointToGameObject.Instance.PointTo (obj, null, null, null, I18nMessagesManager.gettext("点击更换更好的装备"));
		
		Finish ();
	}

	private void  OnGuidePause ()
	{
		Finish ();
	}


	public override void DestroyIt ()
	{

		if (_guideButtonMessage != null) {
			GameObject.DestroyImmediate (_guideButtonMessage.gameObject);
			_guideButtonMessage = null;
		}
		if (_guide){
			Finish ();
		}		
		GuideManager.Instance.UpdateGuideIconPosition ();	
	}
}
