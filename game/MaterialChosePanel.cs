/*
 * Lets the player pick several pets as material, eight per page, with horizontal swipes paging the
 * list. Show builds the eight cells and takes the caller's selection list; each MaterialPetCell
 * calls back into HasPet, AddPetSelect, RemovePetSelect and PetSelectCount, and every change
 * refreshes the count label and, outside advance mode, the summed experience. The result goes once
 * to the stored delegate, from OnSelectMaterial or ClosePanel, and the material view is then
 * closed through ProxyChosePet.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.pet.dto;


public class MaterialChosePanel : MonoBehaviour {
	public UIGrid contentPanel;
	public UILabel pageLabel;
	public SwipeEventHandler bottomSwipeHandler;
	public UILabel tipslbl;

	public UICheckbox hideMaterialCheckbox;

	public UILabel materialLabel;
	public UILabel spiritualPowerLabel;

	private PetDto _withoutPet;


	/// <summary>
	/// Receives the selected pets and the current page; it is cleared after its first call, so the
	/// panel reports at most once per Show.
	/// </summary>
	private Action<List<PetDto>,int> _OnPetSelect;
	
	private int PAGE_COUNT = 8;
	
	private GameObject mPetCellPrefab;
	private Summary _summary;
	private List<MaterialPetCell> _cells;
	/// <summary>
	/// Static, so the last page survives between openings of the panel; setPage updates it only
	/// while the list holds as many pets as PetCageModel reports.
	/// </summary>
	private static int CurrPage = 1;

	private List<PetDto> _petList;
	private List<PetDto> _petSelectList;
	private int _maxCount;
	private bool _isAdvance;


	public void Show(Action<List<PetDto>,int> selectDelegate, List<PetDto> materialPetSelectList, PetDto withoutPet, bool isAdvance, int maxCount) {
		if (mPetCellPrefab == null) {
			mPetCellPrefab = ResourcePoolManager.Instance.SpawnUIPrefab ( "Prefabs/Module/PetChosePrefab/MaterialPetCellPrefab") as GameObject;     
		}
		bottomSwipeHandler.onSwipe = OnSwipe;
		bottomSwipeHandler._validDirections = SwipeEventHandler.SwipeDirection.Horizontal;
		bottomSwipeHandler._minDistance = 20;
		
		_cells = new List<MaterialPetCell>();
		
		addPet(); //add item
		addPet(); //add item
		addPet(); //add item
		addPet(); //add item
		addPet(); //add item
		addPet(); //add item
		addPet(); //add item
		addPet(); //add item

		_withoutPet =  withoutPet;
		_OnPetSelect = selectDelegate;
		_maxCount = maxCount;
		_isAdvance = isAdvance;
		
		// Kept by reference, so adding or removing here also changes the list the caller passed
		// in.
		_petSelectList = materialPetSelectList;
		if(_petSelectList == null){
			_petSelectList = new List<PetDto>();
		}

		// Shows the selected count against the maximum; advance mode hides the experience line.
		materialLabel.text = AppUtils.toText(I18nMessagesManager.gettext("材料数量：{}/{}"),_petSelectList.Count.ToString(),_maxCount.ToString());
		if(!_isAdvance){
			spiritualPowerLabel.text = I18nMessagesManager.gettext("获得经验：") + GetSpiritualPowers();
		}else{
			spiritualPowerLabel.text = string.Empty;
		}
	}
	
	private void Onpen(int page) {
		// Rounds up, so 19 pets at 8 per page give 3 pages and 0 pets give 0.
		int pageCount = (int)Math.Ceiling((double)_petList.Count / (double)PAGE_COUNT);
		_summary = Summary.create(_petList.Count, pageCount, 1, PAGE_COUNT);
		_summary.setCurrentPage(1);
		
		// An empty list has no pages, so the label falls back to "/1" in place of "/0".
		if(_summary.getTotalPage() == 0){
			pageLabel.text =_summary.getCurrentPage() + "/1" ;
		}else{
			pageLabel.text =_summary.getCurrentPage() + "/" + _summary.getTotalPage();
		}

		// Only the full list resumes the remembered page; a filtered list uses the requested page,
		// and 0 or an out-of-range value starts at page 1.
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
		MaterialPetCell cell = petObject.GetComponent<MaterialPetCell>();
		cell.parentsView = this;
		// add swipehandle 
		SwipeEventHandler swipeCellHandler = cell.mPetTextureCell.gameObject.AddComponent<SwipeEventHandler>();
		swipeCellHandler._validDirections = SwipeEventHandler.SwipeDirection.Horizontal;
		swipeCellHandler._methodName = string.Empty;
		swipeCellHandler._minDistance = 20;
		swipeCellHandler._target = null;
		swipeCellHandler.onSwipe = OnSwipe;	

		cell.mPetTextureCell.clear();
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
	
	/// <summary>
	/// Out-of-range pages are ignored, which is what makes swiping past either end do nothing.
	/// Indices from range.start to range.end, both inclusive, fill the cells in order, and any
	/// cells left over are cleared. With no pages, every cell is cleared.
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
					_cells[count].setData(_petList[i],_maxCount);
					count++;
				}
			}
			for(;count < _cells.Count;count++){
				_cells[count].clear();
			}
			contentPanel.Reposition();
		}else if(_summary.getTotalPage() == 0){
			for(int i = 0; i< _cells.Count;i++){
				_cells[i].clear();
			}
		}
	}

	public void AddPetSelect(PetDto dto){
		_petSelectList.Add(dto);
		materialLabel.text = AppUtils.toText(I18nMessagesManager.gettext("材料数量：{}/{}"),_petSelectList.Count.ToString(),_maxCount.ToString());
		if(!_isAdvance){
			spiritualPowerLabel.text = I18nMessagesManager.gettext("获得经验：") + GetSpiritualPowers();
		}else{
			spiritualPowerLabel.text =string.Empty;
		}
	}

	public void RemovePetSelect(PetDto dto){
		_petSelectList.Remove(dto);
		materialLabel.text = AppUtils.toText(I18nMessagesManager.gettext("材料数量：{}/{}"),_petSelectList.Count.ToString(),_maxCount.ToString());
		if(!_isAdvance){
			spiritualPowerLabel.text = I18nMessagesManager.gettext("获得经验：") + GetSpiritualPowers();
		}else{
			spiritualPowerLabel.text = string.Empty;
		}
	}
	public int PetSelectCount(){
		return _petSelectList.Count;
	}
	public bool HasPet(PetDto dto){
		// Matches with ==, so a pet counts as selected only when this comparison finds it in the
		// list.
		PetDto tmpDto = _petSelectList.Find(delegate(PetDto pet) {
			return pet == dto;
		});
		return tmpDto != null;
	}

	void OnHideHighMaterial() {
		if(!hideMaterialCheckbox.isChecked){
			// The checkbox picks whether getMaterialPets gets true or false for its second
			// argument; the list is then paged again from the remembered page.
			_petList = PetCageModel.Instance.getMaterialPets(_withoutPet,false,_isAdvance);
			Onpen(CurrPage);
		}else{
			_petList = PetCageModel.Instance.getMaterialPets(_withoutPet,true,_isAdvance);
			Onpen(CurrPage);
		}
	}
	
	void OnSelectMaterial() {
		if (_OnPetSelect != null) {
			_OnPetSelect(_petSelectList,_summary.getCurrentPage());
			_OnPetSelect = null;
		}
		ProxyChosePet.CloseMaterial();
	}

	public void ClosePanel(){
		if (_OnPetSelect != null) {
			// Emptied before the callback, so closing hands back no material, and the caller's own
			// list is emptied too.
			_petSelectList.Clear();
			_OnPetSelect(_petSelectList,_summary.getCurrentPage());
			_OnPetSelect = null;
		}
		ProxyChosePet.CloseMaterial();
	}


	private long GetSpiritualPowers(){
		long res = 0;
		for(int i =0; i< _petSelectList.Count;i++){
			res += GetExp(_petSelectList[i]);
		}
		return res;
	}

	private long GetExp(PetDto dto){
		// Each pet gives its eatExp scaled by one plus a base factor, truncated to a whole number;
		// eatExp 100 with a factor of 0.5 gives 150.
		long exp =(long)(dto.pet.eatExp * (AppUtils.getBaseFactor( 1397, 0f) + 1));
		return exp;
	}

}
