/*
 * One page slot in the material picker: it holds a PetTextureCell created in Awake, and a select
 * sprite whose visibility is the only record of whether the shown pet is chosen. Clicks add or
 * remove the pet through parentsView, which the panel assigns after instantiating the cell.
 */
using UnityEngine;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.pet.dto;

public class MaterialPetCell : MonoBehaviour {
	public const string petcellPrefab = "Prefabs/Module/MainView/TabView/TabPetContent/PetCage/PetTextureCellPrefab";
	public PetTextureCell mPetTextureCell;
	public UISprite SelectSprite;
	public MaterialChosePanel parentsView;

	private int maxCount;
	void Awake() {
		CreatPetTextureCell ();
		SelectSprite.gameObject.SetActive(false);
	}
	private void CreatPetTextureCell(){
		GameObject prefab = ResourcePoolManager.Instance.SpawnUIPrefab (petcellPrefab) as GameObject;
		if(prefab == null){
			Debug.LogError("prefab == null");
			return;
		}
		GameObject petObject = Utility.AddChild (gameObject,prefab);
		mPetTextureCell = petObject.GetComponent<PetTextureCell> ();  
	}
	/// <summary>
	/// The selection mark is read back from the panel, so a pet chosen on another page shows as
	/// selected when its page returns.
	/// </summary>
	public void setData(PetDto dto, int maxPetCount) {
		maxCount = maxPetCount;
		bool select = parentsView.HasPet(dto);
		SelectSprite.gameObject.SetActive(select);
		mPetTextureCell.setData(dto, OnPetClick, false,false);
	}
	public void clear() {
		SelectSprite.gameObject.SetActive(false);
		mPetTextureCell.clear();
	}
	/// <summary>
	/// Deselecting always succeeds. Selecting is refused with a red tip when the panel already
	/// holds maxCount pets, checked first, or when the pet has any equipment.
	/// </summary>
	void OnPetClick(PetDto dto) {
		if(SelectSprite.gameObject.activeSelf){
			parentsView.RemovePetSelect(dto);
			SelectSprite.gameObject.SetActive(false);
		}else{
			if(parentsView.PetSelectCount() >= maxCount){
				TipManager.AddRedTip(string.Format(I18nMessagesManager.gettext("最多只能选择{0}个材料"),maxCount.ToString()));
				return;
			}
			if(dto.equipmentDtos != null && dto.equipmentDtos.Count > 0){
				TipManager.AddRedTip(I18nMessagesManager.gettext("不能选择有装备的宠物"));
				return;
			}
			parentsView.AddPetSelect(dto);
			SelectSprite.gameObject.SetActive(true);
		}
	}
}
