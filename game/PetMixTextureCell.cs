/*
 * Shows one pet as a selectable cell in the pet mix list. SetPetMixCell stores the pet and two
 * callbacks, then fills every visual. OnClick, sent when the cell itself is clicked, passes the
 * stored pet to the first callback, and OnClickShowBtn passes it to the second. Clear drops the
 * pet and hides the cell.
 */
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.player.data;
using System.Collections.Generic;
using UnityEngine;

public class PetMixTextureCell : MonoBehaviour
{
	public delegate void OnPetClick(PetDto dto);
	
	public UITexture faceView;
	public UILabel petName;
	public UISprite levelSprte;
	public UISprite battleLineSprite;
	public GameObject selectSprite;
	public UISprite typeSprite;
	public GameObject loveGroup;
	public UILabel lovelbl;
	public UISprite qualitySprite;
	public UISprite mixSprite;
	public GameObject godGroup;
	public List<UISprite> godStarList;
	public GameObject newSprite;

	public UIButton showBtn;
	
	private OnPetClick _petClickCallBack;
	private OnPetClick _showClickCallBack;
	private PetDto _dto;
	public PetDto GetData
	{
		get { return _dto; }
	}
	private bool _isSelect;
	private Vector3 oriFaceScale;
	
	private void Awake()
	{
		// Kept so each refresh can restore the face texture's scale after a new face loads.
		oriFaceScale = faceView.transform.localScale;
	}
	
	public void Clear()
	{
		_dto = null;
		gameObject.SetActive(false);
	}
	
	public void SetSelect(bool isSelect)
	{
		_isSelect = isSelect;
		selectSprite.gameObject.SetActive(_isSelect);
	}
	
	public void SetPetMixCell(PetDto dto, bool isMaterial, OnPetClick petClickCallBack, OnPetClick showClickCallBack)
	{
		gameObject.SetActive(true);
		_dto = dto;
		_petClickCallBack = petClickCallBack;
		_showClickCallBack = showClickCallBack;
		// The new marker shows only for a non-material pet that the illustration model does not
		// yet list.
		if(isMaterial || IllustrationManager.Instance.GetIllustrationModel().hasPet(dto.petId))
		{
			NGUITools.SetActiveSelf(newSprite, false);
		}
		else
		{
			NGUITools.SetActiveSelf(newSprite, true);
		}
		SetPetInfo(dto);
		SetSelect(false);
	}
	
	void OnClick()
	{
		if (_petClickCallBack != null)
		{
			_petClickCallBack(_dto);
		}
	}
	
	public void OnClickShowBtn()
	{
		if (_showClickCallBack != null)
		{
			_showClickCallBack(_dto);
		}
	}
	
	private void SetPetInfo(PetDto dto)
	{
		// Reads _dto rather than the parameter; SetPetMixCell has just set both to the same pet.
		PetFaceIcon1Loader.Instance.LoadToUITexture(faceView, _dto.petId);
		faceView.transform.localScale = oriFaceScale;
		petName.text = AppUtils.createColorText(_dto.name, AppUtils.GetColorByPetQuality(_dto)) + AppUtils.createColorText("\nLv" + _dto.grade, 0xFFFFFF);
		handleLevelOrCultivation();
		
		// A pet in the first battle line gets the first-line marker even if it is also on the
		// bench.
		if (PlayerModel.Instance.isPetInBattleLineFirst(_dto.id))
		{
			battleLineSprite.gameObject.SetActive(true);
			battleLineSprite.spriteName = "StartingA";
		}
		else if (PlayerModel.Instance.isPetInBattleLineBench(_dto.id))
		{
			battleLineSprite.gameObject.SetActive(true);
			battleLineSprite.spriteName = "BenchA";
		}
		else
		{
			battleLineSprite.gameObject.SetActive(false);
		}
		//type
		typeSprite.gameObject.SetActive(false);
		if (_dto.pet.type == 0)
		{
			typeSprite.gameObject.SetActive(true);
			typeSprite.spriteName = "PetPhy";
		}
		else if (_dto.pet.type == 1) 
		{
			typeSprite.gameObject.SetActive(true);
			typeSprite.spriteName = "PetMagic";
		}
		//intimate
		if (_dto.intimate < 0)
		{
			// A negative value, which both createPetDto overloads set, means there is no intimacy
			// to show.
			NGUITools.SetActive(loveGroup, false);
		}
		else
		{
			NGUITools.SetActive(loveGroup, true);
			lovelbl.text = _dto.intimate.ToString();
		}
		//quality
		qualitySprite.spriteName = AppUtils.GetPetQualityUIAtlasName(_dto);
		if (mixSprite != null)
		{
			// The mix marker shows for pets whose nature and variety are both 0. Its x is set to
			// minus half the name label's scaled width, minus 8.
			NGUITools.SetActive(mixSprite.gameObject, _dto.nature == 0 && _dto.variety == 0);
			if (_dto.nature == 0 && _dto.variety == 0)
			{
				float width 	= petName.relativeSize.x * petName.transform.localScale.x;
				mixSprite.transform.localPosition = new Vector3(-width / 2 - 8, mixSprite.transform.localPosition.y, 0);
			}
		}
		//查看
		NGUITools.SetActiveSelf(showBtn.gameObject, true);
	}

	void handleLevelOrCultivation(){
		// Ordinary pets show a level sprite named by the level number. Others show one cultivation
		// star per cultivation level and hide the rest up to three, so godStarList needs at least
		// three entries and cultivation.level may not exceed three.
		if(_dto.pet.variety == 0){
			NGUITools.SetActiveSelf(levelSprte.gameObject, true);
			levelSprte.spriteName = string.Empty + _dto.level;
			godGroup.SetActive(false);
		}else{
			NGUITools.SetActiveSelf(levelSprte.gameObject, false);
			godGroup.SetActive(true);
			int index = 0;
			for(index = 0; index < _dto.cultivation.level; index++){
				NGUITools.SetActiveSelf(godStarList[index].gameObject, true);
				godStarList[index].spriteName = _dto.cultivation.icon;
			}
			for(; index < 3; index++){
				NGUITools.SetActiveSelf(godStarList[index].gameObject, false);
			}
		}
	}
}
