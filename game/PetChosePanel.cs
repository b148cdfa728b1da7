/*
 * Pages a given pet list eight at a time and hands the clicked pet, or null on close, to a
 * delegate together with the current page. Show builds the cells and calls showPet, which filters
 * the list when the checkbox is ticked, builds the Summary and chooses the starting page; setPage
 * then fills the cells. Swipes and the two arrow handlers move one page, and in mix mode each fill
 * marks the cells of pets that can be combined with the chosen pet.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.pet.dto;

public class PetChosePanel : MonoBehaviour {
	public UIGrid contentPanel;
	public UILabel pageLabel;
	public SwipeEventHandler bottomSwipeHandler;
	public UILabel tipslbl;
	public GameObject checkGroup;
	public UICheckbox godCheckbox;
	private Action<PetDto,int> _OnPetSelect;
	
	private int PAGE_COUNT = 8;
	
	private GameObject mPetCellPrefab;
	private Summary _summary;
	private List<PetTextureCell> _cells;
	/// <summary>
	/// Static and shared with every opening of this panel; written only while the shown list
	/// matches PetCageModel's total pet count.
	/// </summary>
	private static int CurrPage = 1;
	private List<PetDto> _originPetList;
	private List<PetDto> _petList;
	private bool _showSkillTipMark;
	private bool _isPetMix;
	private PetDto _petMixDto;

	public void Show(List<PetDto> petDtoList, Action<PetDto,int> selectDelegate, bool isShowCheckGroup, string tips, int page, bool showSkillTipMark = false) {
		if (mPetCellPrefab == null) {
			mPetCellPrefab = ResourcePoolManager.Instance.SpawnUIPrefab ( "Prefabs/Module/MainView/TabView/TabPetContent/PetCage/PetTextureCellPrefab") as GameObject;     
		}
		checkGroup.SetActive(isShowCheckGroup);
		tipslbl.text = tips; 
		_showSkillTipMark = showSkillTipMark;
		bottomSwipeHandler.onSwipe = OnSwipe;
		bottomSwipeHandler._validDirections = SwipeEventHandler.SwipeDirection.Horizontal;
		bottomSwipeHandler._minDistance = 20;
		
		_cells = new List<PetTextureCell>();
		
		addPet(); //add item
		addPet(); //add item
		addPet(); //add item
		addPet(); //add item
		addPet(); //add item
		addPet(); //add item
		addPet(); //add item
		addPet(); //add item
		
		_OnPetSelect = selectDelegate;
		_originPetList = petDtoList;

		showPet(page);
	}

	public void SetPetMixSelectTips(PetDto petDto){
		_isPetMix = true;
		_petMixDto = petDto;
		handlePetMixSelectTips();
	}

	/// <summary>
	/// A cell is marked when its pet is the partner of the mix pet in either slot of a pet compose
	/// entry, or when the mix pet has a race compose entry with that cell's race. It runs again
	/// after every page fill, so the cells on the new page get their marks.
	/// </summary>
	private void handlePetMixSelectTips(){
		if(!_isPetMix || _petMixDto == null){
			return;
		}
		List<PetSpecialPetCompose> composeList1 = DataCache.getArrayByCls<PetSpecialPetCompose>();
		foreach( PetSpecialPetCompose item in composeList1 ){
			if( _petMixDto.petId == item.petId1 ){
				foreach( PetTextureCell cell in _cells ){
					if(cell.getData() != null && cell.getData().petId == item.petId2 ){
						cell.SetSelect(true);
					}
				}
			}else if(  _petMixDto.petId == item.petId2){
				foreach( PetTextureCell cell in _cells ){
					if(cell.getData() != null && cell.getData().petId == item.petId1 ){
						cell.SetSelect(true);
					}
				}
			}
		}
		List<PetSpecialRaceCompose> composeList2 = DataCache.getArrayByCls<PetSpecialRaceCompose>();
		foreach( PetSpecialRaceCompose item in composeList2 ){
			if( _petMixDto.petId == item.petId ){
				foreach( PetTextureCell cell in _cells ){
					if(cell.getData() != null && cell.getData().raceId == item.raceId ){
						cell.SetSelect(true);
					}
				}
			}
		}
	}

	void showPet(int page){
		// A ticked checkbox drops every pet whose variety is 1; otherwise the original list is
		// used as is.
		if(!godCheckbox.isChecked){
			_petList = _originPetList;
		}else{
			_petList = new List<PetDto>();
			foreach(PetDto petDto in _originPetList){
				if(petDto.variety != 1){
					_petList.Add(petDto);
				}
			}
		}
		int pageCount = (int)Math.Ceiling((double)_petList.Count / (double)PAGE_COUNT);
		_summary = Summary.create(_petList.Count, pageCount, 1, PAGE_COUNT);
		_summary.setCurrentPage(1);

		pageLabel.text =_summary.getCurrentPage() + "/" + _summary.getTotalPage();
		
		// Only the unfiltered list resumes the remembered page; otherwise the requested page is
		// used, falling back to 1 when it is 0 or out of range.
		if(_petList.Count == PetCageModel.Instance.GetPetsCount()){
			if(CurrPage < 1 || CurrPage > _summary.getTotalPage()){
				CurrPage = 1;
			}
			setPage(CurrPage);
		}else{
			//从开始进入页面
			if(page != 0){
				if(page < 1 || page > _summary.getTotalPage()){
					page = 1;
				}
			}else{
				page = 1;
			}
			setPage(page);	
		}
	}
	
	private void addPet() {
		GameObject prefab = mPetCellPrefab;
		if(prefab == null){
			GameDebuger.Log("prefab == null",true);
			return;
		}
		GameObject petObject = NGUITools.AddChild (contentPanel.gameObject,prefab);		
		PetTextureCell cell = petObject.GetComponent<PetTextureCell>();		
		// add swipehandle 
		SwipeEventHandler swipeCellHandler = petObject.AddComponent<SwipeEventHandler>();
		swipeCellHandler._validDirections = SwipeEventHandler.SwipeDirection.Horizontal;
		swipeCellHandler._methodName = string.Empty;
		swipeCellHandler._minDistance = 20;
		swipeCellHandler._target = null;
		swipeCellHandler.onSwipe = OnSwipe;	
		cell.clear();
		_cells.Add(cell);
		contentPanel.Reposition();
	}

	void OnSwipe(SwipeEventHandler.SwipeDirection direction) {
		if (direction == SwipeEventHandler.SwipeDirection.Left) {
			setPage(_summary.getCurrentPage()+1);
		}
		else if (direction == SwipeEventHandler.SwipeDirection.Right) {
			setPage(_summary.getCurrentPage()-1);
		}
	}
	void OnLhsBtn() {
		setPage(_summary.getCurrentPage()-1);
	}
	void OnRhsBtn() {
		setPage(_summary.getCurrentPage()+1);
	}
	
	
	/// <summary>
	/// Pages outside 1 to the total are ignored, so the arrows and swipes stop at either end. Each
	/// filled cell is flagged when its pet's id matches PetCageModel's current pet, and is renamed
	/// with its petId.
	/// </summary>
	private void setPage(int page) {
		if(page >= 1 && page <= _summary.getTotalPage()){
			if(_petList.Count == PetCageModel.Instance.GetPetsCount()){
				CurrPage = page;
			}
			_summary.setCurrentPage(page);
			pageLabel.text = _summary.getCurrentPage() + "/" + _summary.getTotalPage();
			com.obrevel.xy.modules.Range range = _summary.getRange();
			int start = (int)(range.start);
			int end = (int)(range.end);
			int count = 0;
			for(int i=start;i <= end;i++){
				if(count < _cells.Count){
					_cells[count].setData(_petList[i],OnPetClick,(_petList[i].id ==PetCageModel.Instance.CurrPet.id),_showSkillTipMark);
					_cells[count].gameObject.name = "PetTextureCellPrefab_"+_petList[i].petId;
					count++;
				}
			}
			for(;count < _cells.Count;count++){
				_cells[count].clear();
			}
			contentPanel.Reposition();

			handlePetMixSelectTips();
		}
	}

	void OnHideGod() {
		showPet(CurrPage);
	}
	
	/// <summary>
	/// The delegate is cleared after one call, so a later ClosePanel does not report again.
	/// </summary>
	public void OnPetClick(PetDto dto){
		if (_OnPetSelect != null) {
			_OnPetSelect(dto,_summary.getCurrentPage());
			_OnPetSelect = null;
		}
		ProxyChosePet.Close();
	}

	public void ClosePanel(){
		if (_OnPetSelect != null) {
			_OnPetSelect(null,_summary.getCurrentPage());
			_OnPetSelect = null;
		}
		ProxyChosePet.Close();
	}
}
