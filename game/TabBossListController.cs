/*
 * Shows the scene boss list and the details of the selected boss. Start requests boss info from
 * the server; the success handler sorts the bosses, creates one BossListItem each, and selects the
 * first. Selecting a boss updates the highlight, the model texture, the killer name and up to six
 * reward slots from the boss's first fall item. The reward slots are created once and reused, and
 * clicking one opens the item tip near it.
 */
using UnityEngine;
using System.Collections.Generic;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.services;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.scene.dto;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules;
using cn.gecko.player.data;
public class TabBossListController : MonoBehaviour
{
	//控件
	//*****************************************************************************
	//引用
	public UILabel bossNameLbl;
	public UILabel killerName;
	public UITable bossItemTable;
	public UITable  rewardItemTable;
	public BossPetTextureCellPrefab petTexture;

	//数据
	//*****************************************************************************
	const string bossListItemAdress = "Prefabs/Module/MainView/TabView/TabDailyContent/BossListUI/BossListItem";
	GameObject bossListItemPrefab = null;
	//对boss item的引用
	BossListItem m_BossListItem = null;

	//道具prefab及
	private string rewardItemPrefabAddress = "Prefabs/Module/ShowItemPanel/ShowItemPrefab";
	private GameObject rewardItemPrefab = null;
	/// <summary>
	/// Created on the first selection with exactly six slots; later selections only reuse and
	/// toggle them.
	/// </summary>
	private List<ShowItemPrefabController> showItemPrefabList = null;


	//引用
	public ShowItemTipController itemTipController;

	//*****************************************************************************

	private void Awake(){
		// Both prefabs are fetched once here and only logged if missing, so AddChild later would
		// receive null.
		bossListItemPrefab = ResourcePoolManager.Instance.SpawnUIPrefab( bossListItemAdress ) as GameObject;
		if( bossListItemPrefab == null ){
			GameDebuger.Log ("can't find BossListItem" , true );
		}

		rewardItemPrefab = ResourcePoolManager.Instance.SpawnUIPrefab( rewardItemPrefabAddress ) as GameObject;
		if( rewardItemPrefab == null ){
			GameDebuger.Log ("can't find rewardItemPrefab" , true );
		}
	}
	
	private void Start(){
		SetData ();
	}

	//请求数据
	public void SetData(){
		ServiceRequestAction.requestServer(SceneService.sceneBossInfo(),I18nMessagesManager.gettext("获取场景中的boss信息"),
		                                   GetSceneBossInfoSuccess,GetSceneBossInfoFail, 
		                                   null,null,null,null);
	}

	//获取数据成功
	private void GetSceneBossInfoSuccess( GeneralResponse e ) {
		if (bossItemTable == null)
		{
			return;
		}
		// Assumes the success payload is a DataList. Null entries are skipped before they reach
		// the list.
		DataList bossList = e as DataList;
		List<SceneBossDto> showList = new List<SceneBossDto>();
		for( int i = 0; i < bossList.items.Count; i++ ){
			SceneBossDto sceneBossDto = bossList.items[i] as SceneBossDto;
			if( sceneBossDto == null ){
				continue;
			}

			showList.Add(sceneBossDto);
			// Each added boss triggers a re-sort, so the final list is in SortSceneBossList order.
			showList.Sort(SortSceneBossList);
		}

		for( int j = 0; j < showList.Count; j++ ){
			SceneBossDto bossDto = showList[j];
			//实例化boss item
			GameObject obj = NGUITools.AddChild( bossItemTable.gameObject , bossListItemPrefab );
			// A failed instantiation stops the loop, so later bosses are not shown and the table
			// is not repositioned.
			if( obj == null ) return;
			obj.GetComponent<BossListItem>().SetSceneBossDto( bossDto ,CallBackSelectBossListItem,CallBackBossItemTimeUp);

			// The first boss in sorted order is selected automatically so the detail side is
			// filled on open.
			if( j == 0 ){
				CallBackSelectBossListItem(obj.GetComponent<BossListItem>());
			}
		}
		
		bossItemTable.GetComponent<UITable>().repositionNow = true;
	}

	//boss item的倒计时结束
	void CallBackBossItemTimeUp (int sceneBossId_){
		// Only the currently selected boss reacts: its kill-state sprite is hidden and its dto
		// status becomes 1, the status that SortSceneBossList puts first.
		if( m_BossListItem._sceneBossDto.sceneBossId == sceneBossId_ ){
			petTexture.killStateSprite.gameObject.SetActive( false );
			m_BossListItem._sceneBossDto.status = 1;
		}
	}

	int SortSceneBossList(SceneBossDto bossDto_1, SceneBossDto bossDto_2){
		//按照状态排序
		if( bossDto_1.status !=  bossDto_2.status ){
			// Status 1 takes priority only when exactly one side has it. Example: 1 against 2 puts
			// the status 1 boss first, while 2 against 3 falls through to the time comparison.
			if( bossDto_1.status == 1 || bossDto_2.status == 1 ){
				return bossDto_1.status.CompareTo(bossDto_2.status);
			}
		}
		//时间排序
		int minutes_1 = Mathf.FloorToInt((bossDto_1.refreshTimeRemain / 1000));
		int minutes_2 = Mathf.FloorToInt( (bossDto_2.refreshTimeRemain / 1000));

		// Remaining times are compared after dividing by 1000 and flooring. Example: 1500 and 1900
		// both give 1, so the boss whose tollgate grade is higher comes first; 900 against 1500
		// differ, so the smaller raw value comes first.
		if( Mathf.FloorToInt((bossDto_1.refreshTimeRemain / 1000)) == Mathf.FloorToInt((bossDto_2.refreshTimeRemain / 1000)) ){
			Npc npc_1 = DataCache.getDtoByCls<Npc>(bossDto_1.sceneBossId);
			Npc npc_2 = DataCache.getDtoByCls<Npc>(bossDto_2.sceneBossId);
			if( npc_1 is NpcMonster && npc_2 is NpcMonster ){
				return - (npc_1 as NpcMonster).tollgate.grade.CompareTo( (npc_2 as NpcMonster).tollgate.grade );
			}
		}
		else{
			return bossDto_1.refreshTimeRemain.CompareTo(bossDto_2.refreshTimeRemain);
		}
		// Equal times where either NPC is not an NpcMonster count as equal.
		return 0;
	}

	//选中左侧列表中的boss item
	void CallBackSelectBossListItem( BossListItem bossListItem_ ){
		//取消最后选中物体状态
		if( m_BossListItem != null ){
			m_BossListItem.SetSelect(false);
		}
		//记录物体 并设置选中状态
		m_BossListItem = bossListItem_;
		
		if( m_BossListItem != null ){
			m_BossListItem.SetSelect( true );
			SetSelectBossItemDto( m_BossListItem._sceneBossDto.sceneBossId );
			SetPetTexture(m_BossListItem._sceneBossDto);
			SetTipActive(false);
			SetKillName( m_BossListItem._sceneBossDto );
		}
	}

	//根据boxdto设置击杀者名字
	void SetKillName( SceneBossDto sceneBossDto_ ){
		if(string.IsNullOrEmpty(sceneBossDto_.killedByName)){
			killerName.text = string.Empty;
		}
		else{
			// For statuses 2 and 3, the killer name is hidden when less than half the refresh time
			// remains. Example: 200 left of 600 gives 0.33, so the label is cleared.
			if( sceneBossDto_.status == 2 || sceneBossDto_.status == 3 ){
				if( ( (float)sceneBossDto_.refreshTimeRemain / (float)sceneBossDto_.bossRefreshTime ) < 0.5f ){
					killerName.text = string.Empty;
					return;
				}
			}

			killerName.text = I18nMessagesManager.gettext("击杀者： [f1b74c]")+sceneBossDto_.killedByName+"[-]";
		}
	}

	//设置选中boss的dto
	void SetSelectBossItemDto( int bossId_ ){
		Npc npc = DataCache.getDtoByCls<Npc>( bossId_ );
		
		if (npc == null)
		{
			return;
		}
		
		if( npc is NpcMonster ){
			NpcMonster monster = npc as NpcMonster;
			FallGroup fallGroup = DataCache.getDtoByCls<FallGroup>(monster.fallGroupId);
			if (fallGroup == null)
			{
				return;
			}
			
			// Only the first fall item id of the group feeds the reward slots.
			if( fallGroup.fallItemId.Count > 0 ){
				FallItem fallItem = DataCache.getDtoByCls<FallItem>(fallGroup.fallItemId[0]);
				if( fallItem == null ) return;
				if (showItemPrefabList == null) {
					showItemPrefabList = new List<ShowItemPrefabController> ();
					for (int i = 0; i < 6; i++) {
						GameObject GO = NGUITools.AddChild (rewardItemTable.gameObject, rewardItemPrefab);
						showItemPrefabList.Add (GO.GetComponent <ShowItemPrefabController> ());
					}
				}


				if( showItemPrefabList == null ) return;
				// j counts from 1, so slot j-1 is shown when the fall item has at least j ids.
				// Example: 4 ids show slots 0 to 3 and hide slots 4 and 5; ids beyond six are not
				// shown.
				for(int j = 1; j <= showItemPrefabList.Count; j++ ){
					if ( fallItem.itemId.Count >= j ) {
						((Component)showItemPrefabList[j - 1]).gameObject.SetActive(true);
						showItemPrefabList[j - 1].SetData(fallItem.itemId[j - 1],0,CallBackSelectRewardItem,CallBackHideTipPanel);
					} else {
						((Component)showItemPrefabList[j - 1]).gameObject.SetActive(false);
					}
				}
			}


			// monster.style is parsed as an int Pet id; int.Parse throws on non-numeric text. A
			// missing Pet returns before the name label is set and before the reward table is
			// repositioned.
			Pet bossPet = DataCache.getDtoByCls<Pet>(int.Parse(monster.style));
			if (bossPet == null)
			{
				return;
			}
			bossNameLbl.text = "[f1b74c]"+npc.name;
		}
		rewardItemTable.repositionNow = true;
	}

	//排列掉落物品的id列表 绿字边框 蓝字边框 紫字边框 绿字模糊背景 蓝字模糊背景 紫字模糊背景 金字模糊背景
	int SortFaillItemId( int id_1 , int id_2 ){
		GeneralItem generalItem_1 = DataCache.getDtoByCls<GeneralItem>(id_1);
		GeneralItem generalItem_2 = DataCache.getDtoByCls<GeneralItem>(id_2);
		if( generalItem_1 is XYItem && generalItem_2 is XYItem ){
			return (generalItem_1 as XYItem).quality.CompareTo( (generalItem_2 as XYItem).quality );
		}
		return 0;
	}

	//设置pet模型
	void SetPetTexture(SceneBossDto sceneBossDto_){
		if( petTexture == null ) return;

		petTexture.SetBossPetTextrueCell( sceneBossDto_ );
	}

	//选中道具
	private void CallBackSelectRewardItem( ShowItemPrefabController showItemPrefabController_ ){
		if( itemTipController == null ) return;
		SetTipActive( true );
		itemTipController.SetData( showItemPrefabController_.generalItem );
		// The tip is placed 10 units below the clicked slot and at z -5 so it draws in front of
		// the slots.
		itemTipController.transform.localPosition = new Vector3(showItemPrefabController_.transform.localPosition.x,showItemPrefabController_.transform.localPosition.y - 10,-5) ;
	}

	private void CallBackHideTipPanel(){
	}

	//获取数据失败
	private void GetSceneBossInfoFail( ErrorResponse e ) {
		TipManager.AddRedTip( e.message );
	}

	void SetTipActive(bool b){
		if( itemTipController == null ) return;
		itemTipController.gameObject.SetActive(b);
	}

	/// <summary>
	/// Clicking the background hides the item tip.
	/// </summary>
	void OnClickBgCollider(){
		if( itemTipController == null ) return;
		itemTipController.gameObject.SetActive(false);
	}
}
