/*
 * Fills one row of the copy list from a PlayerSimpleCopyDto. SetData stores the dto, the selection
 * callback, the in-progress copy id and the difficulty flag. When the Copy config is found, it
 * then writes the name, level, stamina and go-to labels and the green mark. Those refresh helpers
 * read the shared copy and hardState fields, so they only give meaningful output after SetData.
 * Clicking the row hands it back through the callback. The go-to button asks the server to move
 * the player to the copy's scene, and a failed move may start pathfinding to a configured NPC.
 */
using UnityEngine;
using com.obrevel.xy.modules.copy.data;
using com.obrevel.xy.modules.copy.dto;
using com.obrevel.xy.modules;
using cn.gecko.player.data;

using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.services;
using cn.gecko.broadcast;

using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.scene.dto;

public class CopyItem : MonoBehaviour {
	public UILabel nameLbl;
	public UILabel gradeLbl;
	public UILabel countLbl;
	public UISprite chosedSprite;
	/// <summary>
	/// Config record for this row, set only when the DataCache lookup in SetData succeeds; every
	/// label helper reads it.
	/// </summary>
	public Copy copy;

	//作活动时的n秒到达面板
	private int keepCopyId = -1;
	public GameObject addBtnObj;
	public UILabel moveLbl;

	//绿点
	public GameObject _tipMark;

	private PlayerSimpleCopyDto dto;
	//记录是否是困难副本
	private bool hardState;
	private CallBackSelectItem callBackSelectItem;

	//－－－－－－－－－－－－－－－－－－－－－－－－－－－－－
	private void Awake(){
		// The selection highlight is optional on the prefab; when it exists it starts hidden until
		// the list controller selects this row.
		if( chosedSprite == null ) return;
		chosedSprite.gameObject.SetActive(false);
	}
	
	public void SetData( PlayerSimpleCopyDto _dto ,CallBackSelectItem _callBack , int _keepCopyId ,bool isHardState){
		dto = _dto;
		callBackSelectItem = _callBack;
		keepCopyId = _keepCopyId;
		hardState = isHardState;
		
		// If the lookup returns null, the fields above are still stored but no label is touched,
		// so the row keeps whatever text it showed before.
		Copy _copy = DataCache.getDtoByCls<Copy>( dto.copyId );
		if( _copy != null ){
			copy = _copy;
			if( isHardState ){
				// Hard mode appends an orange-coloured tag to the name using NGUI colour markup,
				// closed by [-].
				nameLbl.text = _copy.name + "[ff7f00]"+"(困难)"+"[-]";
			}
			else{
				nameLbl.text = _copy.name;
			}

			//－－－－－－－
			SetGradeLbl();
			SetCountLbl( dto.lastTimes );
			SetMoveToLbl();
			JugdeCopyTipMarkActive();
		}
	}
	
	//设置等级文字颜色
	private void SetGradeLbl(){
		if( copy != null ){
			//副本配置的最小等级
			int copyMinGrade = copy.minGrade;
			if( hardState ){
				copyMinGrade = copy.minHardGrade;
			}
			// Level is shown red when the player is below the minimum for the current mode, e.g.
			// grade 30 against a minimum of 35 gives a red "35", otherwise white.
			if( PlayerModel.Instance.GetPlayer().grade < copyMinGrade ){
				gradeLbl.text = "[ff0a0a]" + copyMinGrade.ToString() + "[-]";//255 10 10
			}
			else{
				gradeLbl.text = "[ffffff]" + copyMinGrade.ToString() + "[-]";
			}
		}
	}

	/// <summary>
	/// The _times argument is not read; the label compares stamina cost with stamina owned.
	/// Example: cost 20 with 15 owned gives a red "20/15", while 25 owned gives a green "20/25" and
	/// hides the add button.
	/// </summary>
	private void SetCountLbl(int _times){
		int point = PlayerModel.Instance.GetWealth().point;
		int needPoint = copy.easyPoint ;
		if( hardState ){
			needPoint = copy.hardPoint;
		}

		//绿色文字 32 205 32
		//红色文字 255 0 0
		//判断角色已有体力 需要消耗的体力是否够用
		if( point >= needPoint ){
			countLbl.text = "[32cd32]" + needPoint + "/" + point;
			addBtnObj.SetActive(false);
		}
		else{
			countLbl.text = "[ff0000]" + needPoint + "/" + point;
			// When stamina is short, the add button is shown only if CheckNeedBuyPowerPoint(1)
			// returns false.
			if (AppUtils.CheckNeedBuyPowerPoint(1)) {
				addBtnObj.SetActive (false);
			} else {
				addBtnObj.SetActive (true);
			}
		}
	}
	
	//副本次数是否可以够买
	private bool IsCanBuyCopyChallengeTime(){
		bool needShowAddBtn = PlayerModel.Instance.GetVip() != null && PlayerModel.Instance.GetVip().vip != null && dto.buyVipChannengeTime < PlayerModel.Instance.GetVip().vip.buyCopyChallengeTime ? true : false;
		return needShowAddBtn;
	}
	
	//前往文字
	private void SetMoveToLbl(){
		// -1 means no copy is in progress, so every row offers the go-to text. Otherwise only the
		// row whose copy id matches shows the in-progress text. A row with no copy keeps its old
		// label.
		if( keepCopyId != -1 ){
			if( copy != null ){
				if( copy.id == keepCopyId ){
					moveLbl.text = I18nMessagesManager.gettext("进行中");
				}
				else{
					moveLbl.text = I18nMessagesManager.gettext("前往");
				}
			}
		}
		else{
			moveLbl.text = I18nMessagesManager.gettext("前往");
		}
	}

	public delegate void CallBackSelectItem(CopyItem _copyItem);
	
	//---
	private void OnClick(){
		// dto is null until SetData runs, so clicks on an unfilled row are ignored.
		if( callBackSelectItem != null && dto != null ){
			callBackSelectItem(this);
		}
	}

	private void OnAddBtn(){
		// The purchase dialog opens only when CheckNeedBuyPowerPoint(1) returns true; confirming
		// calls BuyPowerPoint and cancelling does nothing.
		if (AppUtils.CheckNeedBuyPowerPoint(1)) {
			string textStr = I18nMessagesManager.gettext("需要花费20元宝恢复20点体力");

			WindowManager.openConfirmWindowUserDefault(I18nMessagesManager.gettext("购买体力"),
			                                           textStr ,
			                                           I18nMessagesManager.gettext("购买"),
			                                           new WindowManager.CallBackOkHandler(() => {
				AppUtils.BuyPowerPoint();
				return;
			}),
			                                           I18nMessagesManager.gettext("取消"),
			                                           null,WindowManager.WINDOW_LEVEL.NORMAL_LEVEL
			                                           ,false);
		}
	}

	private void OnMoveToBtn(){
		//玩家在活动场景
		if (WorldManager.Instance.getWorldModel() != null && WorldManager.Instance.getWorldModel().GetSceneDto().id == 1340)
		{
			TipManager.AddRedTip(I18nMessagesManager.gettext("请先离开本场景再进行操作"));
			return;
		}

		ServiceRequestAction.requestServer(SceneService.transmit( copy.toSceneId ),I18nMessagesManager.gettext("请求跳转场景中"),
		                                   TransmitSuccess,TransmitFail,
		                                   null,null,null,null);
		// The daily mission panel is closed right after the request is sent, without waiting for
		// the reply, and is closed again on success.
		ProxySingleDailyMissionContent.Close();
	}

	private void TransmitSuccess(GeneralResponse e){
		ProxySingleDailyMissionContent.Close();
	}

	private void TransmitFail(ErrorResponse e){
		TipManager.AddRedTip(e.message);

		//红点提示引导
		int npcId = -1;
		// Each listed copy id maps to a static config key whose value is taken as an NPC id. Ids
		// not listed leave npcId at -1, so only the error tip is shown.
		switch (copy.id) {
		case 1010://新手副本2
			npcId = AppUtils.GetStaticConfigValue (1296);
			break;
		case 1020://新手副本3
			npcId = AppUtils.GetStaticConfigValue (1297);
			break;
		case 1023:
			npcId = AppUtils.GetStaticConfigValue (1298);
			break;
		case 1028://日月神教
			npcId = AppUtils.GetStaticConfigValue (1299);
			break;
		case 1035://须弥之域
			npcId = AppUtils.GetStaticConfigValue (1319);
			break;
		case 1045://藏技楼
			npcId = AppUtils.GetStaticConfigValue (1320);
			break;
		case 1055://无妄4层传送门
			npcId = AppUtils.GetStaticConfigValue (1321);
			break;
		}
		if (npcId != -1) {
			// For a mapped copy, the player is guided toward that NPC and the panel closes.
			MissionGuidePathFinder.Instance.FindNpcWithId (npcId);
			ProxySingleDailyMissionContent.Close();
		}
	}
	
	private void BuyCopyCountSuccess(GeneralResponse e){
		// The response is cast to PlayerCopyDto. Its remaining count and bought count are written
		// back into the shared row dto, which is then passed to DailyCopyUIInfoModel so the model
		// sees the same values.
		PlayerCopyDto _dto = e as PlayerCopyDto;
		dto.lastTimes = _dto.lastTimes;
		dto.buyVipChannengeTime = _dto.buyVipChannengeTime;
		
		Copy _copy = DataCache.getDtoByCls<Copy>( _dto.copyId );
		if( _copy != null ){
			copy = _copy;
			SetCountLbl(_dto.lastTimes);
		}
		//通知DailyCopyUIInfoModel更新数据
		DailyCopyUIInfoModel.Instance.UpdateCopyList(dto);
		JugdeCopyTipMarkActive();
	}
	
	private void BuyCopyCountFail(ErrorResponse e){
		TipManager.AddRedTip( e.message );
	}
	//改变选中状态
	public void SetChosedSpriteActive(bool b){
		if( chosedSprite != null ){
			chosedSprite.gameObject.SetActive(b);
		}
	}

	/// <summary>
	/// The green mark is on only when both the level and the stamina meet the current mode's
	/// thresholds. Example: grade 40 with a minimum of 35, but 10 stamina against a cost of 20,
	/// leaves it off. This reads copy, so it relies on SetData having found one.
	/// </summary>
	private void JugdeCopyTipMarkActive(){
		if( _tipMark == null ) return;
		//判断玩家的等级是否满足条件

		bool levelOk = true;
		bool poinOk = true;
		if( hardState ){
			levelOk = PlayerModel.Instance.GetPlayer().grade >= copy.minHardGrade;
			poinOk = PlayerModel.Instance.GetWealth().point >= copy.hardPoint;
		}
		else{
			levelOk = PlayerModel.Instance.GetPlayer().grade >= copy.minGrade;
			poinOk = PlayerModel.Instance.GetWealth().point >= copy.easyPoint;
		}
		if( levelOk && poinOk ){
			_tipMark.SetActive(true);
		}
		else{
			_tipMark.SetActive(false);
		}

	}
	//---------------------------------------------------
}
