/*
 * Daily copy tab that lists copies on the left and the selected copy's reward showcase on the
 * right. InitView asks DailyCopyUIInfoModel for the copy list. The success handler resets to
 * normal mode and rebuilds the rows by reusing pooled CopyItem objects. The tab button toggles
 * hard mode and rebuilds in the same way. needUpdateRewards makes the automatic first-row
 * selection refresh the rewards, even when that copy was already selected.
 */
using UnityEngine;
using com.obrevel.xy.modules.copy.dto;
using System.Collections.Generic;
using com.obrevel.xy.modules.copy.data;

public class TabCopyInfoController : BaseTabContentView {

	//引用
	//******************
	//左边的列表
	public GameObject itemTable = null;
	//右边的列表
	public GameObject rewardTable = null;
	//ref
	public UISprite tabBgSprite; //背景精灵
	public UILabel tabName;      //标签名字
	public Transform blockTrans; //块的位置
	public UILabel destribeLbl;  //描述文字

	//数据
	//******************
	private string prefabAddress = "Prefabs/Module/MainView/TabView/TabDailyContent/CopyUI/CopyItem";
	private GameObject copyItemPrefab = null;
	/// <summary>
	/// Grows as needed and is never shrunk; surplus rows are hidden instead of destroyed.
	/// </summary>
	private List<CopyItem> copyItemList = null;
	//检点击的copyitem
	private CopyItem copyItem = null;

	//道具prefab
	private string rewardItemPrefabAddress = "Prefabs/Module/ShowItemPanel/ShowItemPrefab";
	private GameObject rewardItemPrefab = null;
	private List<GameObject> rewardItemList = null;
	//当前选中copy的dto
	private PlayerCopyListDto playerCopyListDto;
	//引用
	public ShowItemTipController copyTipController;
	//是否困难状态
	private bool isHardState;
	private bool needUpdateRewards;
	
	//----------------------------------------------------------
	private void Awake(){
		copyItemPrefab = ResourcePoolManager.Instance.SpawnUIPrefab(prefabAddress) as GameObject;
		rewardItemPrefab = ResourcePoolManager.Instance.SpawnUIPrefab (rewardItemPrefabAddress) as GameObject;
	}
	
	public override void InitView( string tabType ) {
		DailyCopyUIInfoModel.Instance.SendRequestToService(false,requestCopyInfoSuccess,true);
	}
	
	//请求剧情副本数信息成功
	private void requestCopyInfoSuccess( PlayerCopyListDto _playerCopyListDto ){
		playerCopyListDto = _playerCopyListDto;
		if( copyItemList == null ){
			copyItemList = new List<CopyItem>();
		}
		isHardState = false;
		needUpdateRewards = true;
		SetHardState( isHardState );
		UpdateCopyList();
	}
	
	//根据获取的copyId更新copy信息
	private void UpdateCopyList(){
		CopyItem theFirstCopyItem = null;
		// Runs to the larger of the row count and the copy count so rows can be both reused and
		// hidden. Example: 5 rows and 3 copies update rows 0 to 2 and hide 3 and 4; 2 rows and 4
		// copies reuse 2 and create 2.
		for(int i = 0 , n = Mathf.Max(copyItemList.Count,(playerCopyListDto.copys.Count)) ; i < n ; i++ ){
			if( i >= playerCopyListDto.copys.Count ){
				if( i < copyItemList.Count ){
					copyItemList[i].gameObject.SetActive(false);
				}
			}
			else{
				CopyItem item = null;
				if( i < copyItemList.Count ){
					item = copyItemList[i] ;
					item.gameObject.SetActive(true);
				}
				else{
					GameObject GO = NGUITools.AddChild(itemTable,copyItemPrefab);
					item = GO.GetComponent<CopyItem>() ;
					copyItemList.Add(item);
				}
				item.SetData(playerCopyListDto.copys[i],SelectItemCallBack,playerCopyListDto.keepCopyId,isHardState);
				if( theFirstCopyItem == null ){
					theFirstCopyItem = item;
				}
			}
		}
		if( itemTable != null ){
			itemTable.GetComponent<UITable>().repositionNow = true;
		}
		if( theFirstCopyItem != null ){
			SelectItemCallBack( theFirstCopyItem );
		}
		// Cleared only after the first row has been selected, so the forced reward refresh applies
		// to that selection only.
		needUpdateRewards = false;
	}
	
	
	//点击copy回调
	private void SelectItemCallBack( CopyItem _copyItem ){
		if( _copyItem == null ) return;

		if( copyItem != null ){
			//记录再次点击相同tabitem状态开关
			if( _copyItem.copy.id == copyItem.copy.id && needUpdateRewards == false){
				return;
			}
			copyItem.SetChosedSpriteActive(false);
			copyTipController.gameObject.SetActive(false);
		}

		copyItem = _copyItem;
		if( copyItem != null ){
			copyItem.SetChosedSpriteActive(true);
			SetRewardItem( copyItem.copy.id );
		}
		//描述文字
		if( _copyItem.copy != null )
		{
			destribeLbl.text = _copyItem.copy.description;
		}
	}
	

	//设置奖励信息
	private void SetRewardItem(int _copyId){
		Copy copy = DataCache.getDtoByCls<Copy>( _copyId );
		if( copy != null ){
			List<int> itemInfos = copy.easyItemIdShowcase;
			if( isHardState ){
				itemInfos = copy.hardItemIdShowcase;
			}

			// At most six rewards are shown. Example: 8 showcase ids give 6, and 3 ids give 3.
			int showCount = 6;
			if( itemInfos.Count <= 6 ){
				showCount = itemInfos.Count;
			}
			else{
				showCount = 6;
			}
			if( rewardItemList == null ){
				rewardItemList = new List<GameObject>();
				
				// Six slots are created on the first call. Later calls hide all of them first, so
				// only the first showCount slots end up visible.
				for(int i = 0 ; i <6 ; i++){
					GameObject GO = NGUITools.AddChild(rewardTable,rewardItemPrefab);

					rewardItemList.Add(GO);
				}
			}
			else{
				foreach(GameObject GO in rewardItemList){
					GO.SetActive(false);
				}
			}

			for(int i = 0 ; i < showCount  ; i++){
				// Count 1 is passed, so each reward slot shows the number 1.
				rewardItemList[i].GetComponent<ShowItemPrefabController>().SetData(itemInfos[i],1,SelectRewardItemCallBack,null);
				rewardItemList[i].SetActive(true);

			}
			
			if( rewardTable != null ){
				rewardTable.GetComponent<UITable>().repositionNow = true;
			}
		}


	

	}
	
	//选择奖品回调 
	private void SelectRewardItemCallBack( ShowItemPrefabController _copyAndSignInShowItem ){
		if( copyTipController != null ){
			copyTipController.gameObject.SetActive(true);
			copyTipController.transform.localPosition = new Vector3(_copyAndSignInShowItem.transform.localPosition.x,
			                                                                   _copyAndSignInShowItem.transform.localPosition.y - 10,-2);
			copyTipController.SetData(_copyAndSignInShowItem.generalItem);
		}
	}
	
	//关闭tippanel
	private void SelectHideTipanel(){
		if( copyTipController != null ){
			copyTipController.gameObject.SetActive(false);
		}
	}
	
	//点击标签按钮
	public void OnClickTabBtn(){
		// Flips the mode and forces a reward refresh, so the first row's rewards switch between
		// easy and hard showcases.
		isHardState = !isHardState;
		needUpdateRewards = true;
		SetHardState(isHardState);
		UpdateCopyList();
	}
	
	private void SetHardState(bool isHard){
		if( isHard ){
			tabBgSprite.spriteName = "switch_open";
			// The switch knob sits at +40 for hard and -40 for normal on the x axis.
			blockTrans.localPosition = new Vector3(40,0,0);
			tabName.text = "[7eb9cc]困难";
		}
		else{
			tabBgSprite.spriteName = "switch_close";
			blockTrans.localPosition = new Vector3(-40,0,0);
			tabName.text = "[b4b4b4]普通";
		}
	}
	//-----------------------------------------------------------------

}
