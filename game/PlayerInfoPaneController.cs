/*
 * Keeps the main-screen player panel in step with game state: avatar, level, currencies, stamina
 * and pact bars, experience bar, VIP badge, scene name, and a row of activity and shortcut
 * buttons. Start subscribes to events and callback slots on several singleton models, then fills
 * every widget once from the current player. After that each handler redraws only its own part.
 * Most handlers end by repositioning ActivityGroup or resetting the top-right function grid so the
 * layout closes up around hidden buttons. OnDestroy undoes the Start registrations on those shared
 * singletons.
 */
using System;

using UnityEngine;

using com.obrevel.xy.services;

using cn.gecko.broadcast;

using com.obrevel.xy.modules.active.dto;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.guild.dto;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.scene.dto;
using com.obrevel.xy.modules.activitys.dto;
using com.obrevel.xy.modules.treasure.dto;
using com.obrevel.xy.modules.treasure.data;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.escort.dto;


/// <summary>
/// MonoBehaviour whose public fields are wired in the scene; several handlers null-check them
/// before use, others use them directly.
/// </summary>
public class PlayerInfoPaneController : MonoBehaviour
{
	public UISprite HeadSprite;

	public UILabel SilverLabel;
	public UILabel GoldLabel;

	public UILabel PlayerName;

	public UILabel PointLabel;
	public UISprite PointSlider;
	
	public UILabel PactLabel;
	public UISprite PactSlider;
	
	public UISprite ExpSlider;
	
	public UILabel ScenesName;
	
	public UISprite VipSprite;
	
	public UISprite  dailyTipMark;
	
	public GameObject JournalButton;

	/// <summary>
	/// Set when the online-reward countdown reaches zero and cleared after a successful claim;
	/// OnClickOnlineReward refuses to send the claim request while it is false.
	/// </summary>
	private bool _getOnlineReward = false;

	public GameObject PointBtn;
	
	public UIGrid ActivityGroup;
	public MainUIBtnSprite activityBtn;
	public MainUIBtnSprite payBtn;
	public MainUIBtnSprite vipBtn;
	
	public MainUIBtnSprite mallBtnObj;
	public GameObject facebookBindBtn;
	public GameObject dailyBtn;
	public GameObject  petDrawBtn; // 灵亦门
	
	public MainUIBtnSprite bossBtn;
	
	public MainUIBtnSprite newBieBtn;
	
	public MainUIBtnSprite onLineRewardBtn;

	public MainUIBtnSprite guildBattleBtn;
	public MainUIBtnSprite guildBattleRankBtn;
	public MainUIBtnSprite activityTipsBtn;

	public MainUIBtnSprite paywelfare;
	public GameObject downLoadBtnObj;
	public GameObject downLoadBtnEffect;

	public TreasureController _treasureController;
	public UILabel playerLvLbl; 
	
	public GameObject  UpgradeEffect;
	
	public EscortContainer escortContainer;
	public GameObject lymTipMark;
	public UpgradeRewardButton upgradeRewardButton;
	/// <summary>
	/// Last silver and gold amounts shown; zero counts as nothing shown yet, so the first
	/// notification after start does not make the labels flicker.
	/// </summary>
	private int _silver = 0;
	private int _gold = 0;
	
	static WindowManager.CallBackOkHandler wf, wg, wh, wi;
	
	/// <summary>
	/// Latest escort buff notify, kept so the asynchronous escort response in GetMyEscortDtoSuccess
	/// can still fill the container after ShowEscortContainer has returned.
	/// </summary>
	private PlayerBuffNotify playerOwnBuffNotify = null;
	private Vector3 playerV3 = Vector3.zero;

    void Start()
    {
      	// The boss button starts hidden and is only shown when BossModel raises its activity-enter
      	// event.
      	NGUITools.SetActiveSelf(bossBtn.gameObject, false);
		TreasureNotifyListener.OnTreasureNotify += OnTreasureNotify;
		WorldManager.Instance.OnSceneChanged += OnSceneChanged;

        PlayerModel.Instance.OnPlayerUpgrade += new PlayerModel.OnPlayerUpgradeDelegate(OnPlayerUpgrade);
        PlayerModel.Instance.OnPlayerDtoInit += new PlayerModel.OnPlayerDtoInitDelegate(OnPlayerDtoInit);
        PlayerModel.Instance.OnWealthChanged += new PlayerModel.OnWealthChangedDelegate(OnWealthChanged);
        PlayerModel.Instance.OnPlayerChangeName += new PlayerModel.OnPlayerChangeNameDelegate(OnPlayerChangeName);
        PlayerModel.Instance.OnVipChanged += new PlayerModel.OnVipChangedDelegate(OnVip);
        PlayerModel.Instance.OnFistPayActivety += new PlayerModel.OnFistPayActivetyDelegate(setPayBtnAndVipState);
        PlayerModel.Instance.OnHasActivety += new PlayerModel.OnHasActivetyDelegate(setActivetyBtnState);
        PlayerModel.Instance.OnHasActivetyReward += new PlayerModel.OnHasActivetyRewardDelegate(setActivetyBtnState);
        PlayerModel.Instance.OnNewGuy += new PlayerModel.OnNewGuyDelegate(OnNewGuy);
        PlayerModel.Instance.OnFirstPay += new PlayerModel.OnFirstPayDelegate(OnFirstPay);
		SceneStoryManager.Instance.OnPlotFinish += new SceneStoryManager.OnPlotFinishDelegate(OnPlotFinish);
		// These slots are assigned with '=' rather than '+=', so they replace any handler already
		// there; OnDestroy sets them back to null instead of unsubscribing.
		PlayerModel.Instance.OnShowOrHideDownLoadBtnCallBack =UpdateDownLoadBtnActive;
		PlayerModel.Instance.OnShowOrHideJuBaoBtnCallBack =UpdateJubaoBtnState;
		
        BossModel.Instance.OnBossActivityEnter += OnBossActivityEnter;
        BossModel.Instance.OnBossActivityEnd += OnBossActivityEnd;

        ActivityTipsModel.Instance.OnUpdateActivityTipsItemCallBack = UpdateActivityTipsItem;
		
		PlayerBuffControl.Instance._callBcakShowPlayerEscortContainer = ShowEscortContainer;
		PlayerBuffControl.Instance.callWhenEscortTimeUp += WhenEscortTimeUp;
		
        LoginManager.Instance._callBackReLoginSuccess += CallBackReLoginSuccess;
		
		BaseUIInfoManager.Instance._callDailyTipMarkState = DailyTipMarkActive;
        GuildBattleModel.Instance.OnHasGuildBattleActivety = OnHasGuildBattleActivety;
        GuildBattleModel.Instance.OnGuildBattleEnd = OnGuildBattleEnd;
        GuildBattleModel.Instance.OnShowGuildBattleRankBtn = OnShowGuildBattleRankBtn;
        GuildBattleModel.Instance.OnGuildBattleClean = OnHideGuildBattleRankBtn;

        // Fills every widget right away from the player already loaded, because OnPlayerDtoInit
        // will only fire again on the next data refresh.
        OnPlayerDtoInit(PlayerModel.Instance.GetPlayer());

        PlayerModel.Instance._onCallBackInitUserData += AfterInitUserData;

        PetDrawExUIInfoModel.Instance._callBackTipMarkState += SetPetDrawTipMarkActive;
        UpgradeRewardController.Instance.OnInitUpgradeRewardEvent += OnUpgradeRewardInit;
    }
  
    void CheckFacebookBind()
    {
        
    }
    
    private void OnCheckBindResponse(GeneralResponse response)
    {
       
    }


	/// <summary>
	/// After a re-login the online bonus state is fetched again so the reward button and its
	/// countdown match the server.
	/// </summary>
	private void CallBackReLoginSuccess()
	{
		GetOnLineBonusData();
	}

    /// <summary>
    /// Undoes the Start registrations on the long-lived singletons; without this they would keep
    /// calling into a destroyed component.
    /// </summary>
    void OnDestroy()
    {
		TreasureNotifyListener.OnTreasureNotify -= OnTreasureNotify;
        WorldManager.Instance.OnSceneChanged -= OnSceneChanged;
        
        PlayerModel.Instance.OnPlayerUpgrade -= OnPlayerUpgrade;
        PlayerModel.Instance.OnPlayerDtoInit -= OnPlayerDtoInit;
        PlayerModel.Instance.OnWealthChanged -= OnWealthChanged;
        PlayerModel.Instance.OnPlayerChangeName -= OnPlayerChangeName;
        PlayerModel.Instance.OnVipChanged -= OnVip;
        PlayerModel.Instance.OnFistPayActivety -= setPayBtnAndVipState;
        PlayerModel.Instance.OnHasActivety -= setActivetyBtnState;
        PlayerModel.Instance.OnHasActivetyReward -= setActivetyBtnState;
        PlayerModel.Instance.OnNewGuy -= OnNewGuy;
		// OnFirstPay was added with '+=' in Start, but here the whole delegate is set to null,
		// which also drops any other subscriber on it.
		PlayerModel.Instance.OnFirstPay =null;
		PlayerModel.Instance.OnShowOrHideDownLoadBtnCallBack=null;
		PlayerModel.Instance.OnShowOrHideJuBaoBtnCallBack=null;
        ActivityTipsModel.Instance.OnUpdateActivityTipsItemCallBack = null;
		
		PlayerBuffControl.Instance._callBcakShowPlayerEscortContainer = null;
		PlayerBuffControl.Instance.callWhenEscortTimeUp -= WhenEscortTimeUp;
		BaseUIInfoManager.Instance._callDailyTipMarkState = null;
		SceneStoryManager.Instance.OnPlotFinish -= OnPlotFinish;
		
		BossModel.Instance.OnBossActivityEnter -= OnBossActivityEnter;
        BossModel.Instance.OnBossActivityEnd -= OnBossActivityEnd;
        LoginManager.Instance._callBackReLoginSuccess -= CallBackReLoginSuccess;
        GuildBattleModel.Instance.OnHasGuildBattleActivety = null;
        GuildBattleModel.Instance.OnGuildBattleEnd = null;
        GuildBattleModel.Instance.OnShowGuildBattleRankBtn = null;
        GuildBattleModel.Instance.OnGuildBattleClean = null;

        PlayerModel.Instance._onCallBackInitUserData -= AfterInitUserData;
        PetDrawExUIInfoModel.Instance._callBackTipMarkState -= SetPetDrawTipMarkActive;
        UpgradeRewardController.Instance.OnInitUpgradeRewardEvent -= OnUpgradeRewardInit;
    }
    
	/// <summary>
	/// 等级提升
	/// </summary>
    /// <adjust>0009386 按钮“开启灵亦门”、“封印书”延时开启bug （按钮提示状态不正确）</adjust>
    private void OnPlayerUpgrade(XYPlayerDto dto)
    {
        //-------0009386------------
        petDrawBtn.SetActive(FunctionPermissionConst.liangYiMen(false));
        // A level-up can unlock permission-gated buttons, so their visibility is checked again and
        // the top-right grid is rebuilt to close any gaps.
        JournalButton.SetActive(FunctionPermissionConst.journal());
        UIManager.Instance.ResetTopRightFuncGrid();
        //-------0009386------------
        UIManager.Instance.UpdateAutoHangUpFunctionPermission(false);
        // The newbie button depends partly on level-based permission checks, so its visibility is
        // recalculated on every upgrade.
        UpdateNewBieBtnState();
        //切换升级有礼按钮状态
        upgradeRewardButton.UpdateGrade();
    }
    
    /// <summary>
    /// 玩家数据更新时候调用
    /// </summary>
    private void OnPlayerDtoInit(XYPlayerDto dto)
    {
        // A gender value of 1 selects the boy head sprite; any other value, including 0, selects
        // the girl one.
        if (dto.gender == 1)
        {
            HeadSprite.spriteName = "head_boy";
        }
        else
        {
            HeadSprite.spriteName = "head_girl";
        }
        HeadSprite.MakePixelPerfect();

		// Updates the level before the label text is overwritten, so a rise from the shown level
		// can play the upgrade effect.
		UpdatePlayerLvInMainUI(dto.grade);
		
        // Reuses the wealth handler to fill the currency labels and the point and pact bars from
        // the wealth carried on the player DTO.
        OnWealthChanged(dto.wealth);

		// 更新玩家名字和VIP信息.
        OnPlayerChangeName(dto.id, dto.nickname);
        // The exp bar is sized from the current exp and the exp needed for the next grade, both
        // taken from the DTO.
        UpdateExpSlider(dto.exp, dto.expGrade.needExp);
		// Draws the VIP badge through OnVip first; the pay button then decides whether the VIP
		// button stays visible.
		setPayBtnAndVipState();
		setActivetyBtnState();
		OnNewGuy();
		JudgeShowMallBtnObj(); 
		JudgeShowDailyBtnObj(); 
		ReceivePayFinish();
		
		// The stamina purchase button is hidden until the first player data arrives.
		PointBtn.SetActive(true);
		
		SetPetDrawTipMarkActive(PetDrawExUIInfoModel.Instance.showTipMark);
		
		//-------0009386------------
		JournalButton.SetActive(FunctionPermissionConst.journal());
        petDrawBtn.SetActive(FunctionPermissionConst.liangYiMen(false));
        UIManager.Instance.ResetTopRightFuncGrid();
        //-------0009386------------
    }
	
	
    /// <summary>
    /// 银币绑银币或金币绑金币
    /// </summary>
    private void OnSilverOrGoldChanged(WealthNotify notify)
    {
		// Flickers only when a value was already shown and it changed; the first value received
		// just sets the label.
		if(_silver != 0 && _silver != notify.silver)
		{
			SpriteFlickerEx spFlicker = SilverLabel.gameObject.GetComponent<SpriteFlickerEx>();
			if(spFlicker == null)
			{
				spFlicker = SilverLabel.gameObject.AddComponent<SpriteFlickerEx>();	
			}
			
			// Plays the flicker every 0.5 seconds; the component is reused if a previous change
			// already added one to the label.
			spFlicker.repeatRate = 0.5f;     
       		spFlicker.Play((int)(SpriteFlickerEx.SpriteFlickerType.STC_TO_YELLOW));	
		}
		
		_silver = notify.silver;
        // Amounts above 1,000,000 are shown in units of 10,000 using integer division plus a
        // localised suffix; for example 2,345,678 shows as 234 with the suffix, while exactly
        // 1,000,000 is shown in full.
        if (notify.silver > 1000000)
        {
            SilverLabel.text = (notify.silver / 10000).ToString() + I18nMessagesManager.gettext("万");
        }
        else
        {
            SilverLabel.text = notify.silver.ToString();
        }
		
		// Gold uses the same rule as silver: flicker only on a change from a nonzero cached value,
		// then abbreviate above 1,000,000.
		if(_gold != 0 && _gold != notify.gold)
		{		
			SpriteFlickerEx spFlicker = GoldLabel.gameObject.GetComponent<SpriteFlickerEx>();
			if(spFlicker == null)
			{
				spFlicker = GoldLabel.gameObject.AddComponent<SpriteFlickerEx>();	
			}
			
			spFlicker.repeatRate = 0.5f;
       		spFlicker.Play((int)(SpriteFlickerEx.SpriteFlickerType.STC_TO_YELLOW));	
				
		}
		
		_gold = notify.gold;
		if (notify.gold > 1000000)
		{
			GoldLabel.text = (notify.gold / 10000).ToString()  + I18nMessagesManager.gettext("万");
		}
		else
		{
			GoldLabel.text = notify.gold.ToString();
		}
    }
	
	
	/// <summary>
	/// When b is true the escort NPC is read from local escort data and shown at once; otherwise
	/// the escort DTO is requested from the server and the container is filled from the success
	/// callback.
	/// </summary>
	private void ShowEscortContainer(PlayerBuffNotify notify, bool b)
	{
		// Stored before the null check so the asynchronous success callback can use this notify
		// even when it arrives later.
		playerOwnBuffNotify = notify;
		if (escortContainer == null)
		{
			return;
		}
		
		if (b)
		{
			Npc npcDto = ProxyEscortModule.GetEscortNpc();
			SetEscortContainer(true);
			escortContainer.SetNotify(notify, npcDto);
		}
		else
		{
			// The request is sent even when no container will be shown, so
			// ProxyEscortModule.MyEscortDto is refreshed either way.
			ServiceRequestAction.requestServer(EscortService.getEscortDto(), string.Empty, GetMyEscortDtoSuccess, GetMyEscortDtoFail);
		}
	}
	
	
	/// <summary>
	/// Caches the server's escort DTO and shows the container only when both an escort NPC can be
	/// found and a buff notify was stored earlier.
	/// </summary>
	private void GetMyEscortDtoSuccess(GeneralResponse e)
	{
		EscortDto dto = e as EscortDto;
		ProxyEscortModule.MyEscortDto = dto;
		Npc npcDto = ProxyEscortModule.GetEscortNpc();
		if (npcDto != null && playerOwnBuffNotify != null)
		{
			SetEscortContainer(true);
			escortContainer.SetNotify(playerOwnBuffNotify, npcDto);	
		}
	}
	
	
	private void GetMyEscortDtoFail(ErrorResponse e)
	{
		TipManager.AddRedTip(e.message);
		
		// On failure the cached escort DTO is cleared, so later reads of it find no escort.
		ProxyEscortModule.MyEscortDto = null;
	}
	
	/// <summary>
	/// Cleans up after an escort buff ends: hides the container, destroys the NPC cell that follows
	/// the hero, resets the buff cooldown, clears path guidance, stops the hero, and then lets
	/// mission guidance pick its next target.
	/// </summary>
	private void WhenEscortTimeUp (PlayerBuffNotify notify)
	{
		SetEscortContainer(false);
		if (PlayerBuffControl.Instance.GetEscortNpcCell() != null)
		{
			NGUITools.Destroy(PlayerBuffControl.Instance.GetEscortNpcCell());
			PlayerBuffControl.Instance.SetEscortNpcCell(null);
		}
		
		// The timeout message is shown only when the remaining time is exactly zero; other ends of
		// the buff close the escort quietly.
		if (notify.remainTime == 0)
		{
			TipManager.AddRedTip(I18nMessagesManager.gettext("押镖时间到，请重新押镖"));
		}
		
		//重置CD
		CoolDownManager.Instance.CancelCoolDown(BuffItem.buffStr + notify.buffId);
		
		MissionGuidePathFinder.Instance.ClearNpcPath();
		
		GameObject hero = WorldManager.Instance.GetHeroView();
		if (hero != null)
		{
			// Stops the hero's movement along the escort path before guidance is worked out again
			// below.
			hero.GetComponent<PlayerView>().StopAndIdle();
		}		
		
		// Cleared before JudgeMissionOrEscort so the guidance check no longer sees an active
		// escort.
		ProxyEscortModule.MyEscortDto = null;
		MissionGuidePathFinder.Instance.JudgeMissionOrEscort(true);
	}
	
	
    /// <summary>
    /// Toggles the escort container and asks the UITable that parents the treasure controller to
    /// lay out its children again, so the rows close up or make room.
    /// </summary>
    private void SetEscortContainer(bool b)
    {
        if (escortContainer == null)
        {
            return;
        }

        escortContainer.gameObject.SetActive(b);
        // repositionNow makes the table rebuild its layout on its next update rather than
        // immediately.
        _treasureController.transform.parent.GetComponent<UITable>().repositionNow = true;
    }

    /// <summary>
    /// Redraws currencies and then the point and pact bars; the caps add the VIP bonuses only when
    /// both the VIP DTO and its inner vip data are present.
    /// </summary>
    void OnWealthChanged(WealthNotify notify)
    {
		OnSilverOrGoldChanged(notify);
        // For example a grade cap of 100 with a VIP bonus of 20 and 50 points gives the label
        // "50/120" and a fill of about 0.42.
        int maxPoint = PlayerModel.Instance.GetPlayer().expGrade.maxPoint;
		if(PlayerModel.Instance.GetVip() != null && PlayerModel.Instance.GetVip().vip != null)
		{
			maxPoint += PlayerModel.Instance.GetVip().vip.appendPlayerPoint;
		}
        PointLabel.text = notify.point.ToString() + "/" + maxPoint;
        PointSlider.fillAmount = (float)notify.point/(float)maxPoint;
		
		// The daily pact cap starts from the static config value and adds the VIP pact bonus when
		// one exists.
		int maxPact = AppUtils.GetStaticConfigValue(StaticConfigExType.HERO_PACT_MAX_RECOVER_ONE_DAY);
		if(PlayerModel.Instance.GetVip() != null && PlayerModel.Instance.GetVip().vip != null)
		{
			maxPact += PlayerModel.Instance.GetVip().vip.pact;
		}
        PactLabel.text = notify.pact + "/" + maxPact;
        PactSlider.fillAmount = (float)notify.pact / (float)maxPact;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="exp">当前经验值</param>
    /// <param name="needExp">下一级所需经验值</param>
    private void UpdateExpSlider(long exp , long needExp)
    {
        // Fraction of the way to the next level; a result of exactly zero is raised to 0.01 so the
        // bar still keeps a visible sliver.
        float pecent = (float)exp / (float)needExp;
        if (pecent == 0)
        {
            pecent = 0.01f;
        }

        if(ExpSlider != null)
        {
            // The bar is sized through its x scale, 100 times the fraction, with y fixed at 6; for
            // example 300 of 1200 exp gives a fraction of 0.25 and an x scale of 25.
            ExpSlider.transform.localScale = new Vector3(100.0f * pecent, 6, 1);
        }
    }

    private void OnPlayerChangeName(string playerId, string newName)
    {
        // Name-change events can concern other players, so the label changes only when the id
        // matches the local player.
        if (PlayerName != null && PlayerModel.Instance.GetPlayerId() == playerId)
        {
            PlayerName.text = newName;
        }
    }

	
    /// <summary>
    /// Opens the buy-stamina confirm dialog only when AppUtils.CheckNeedBuyPowerPoint(1) returns
    /// true; confirming calls AppUtils.BuyPowerPoint.
    /// </summary>
    public void OnPointBtn()
    {
		if(AppUtils.CheckNeedBuyPowerPoint(1))
		{
			string tips = I18nMessagesManager.gettext("需要花费20元宝恢复20点体力");
			
			WindowManager.openConfirmWindowUserDefault(I18nMessagesManager.gettext("购买体力"), tips, I18nMessagesManager.gettext("购买"), delegate()
				{
					AppUtils.BuyPowerPoint();
				}, I18nMessagesManager.gettext("取消"), null);
		}
    }
	
	public void OnClickAddGold()
	{
		ProxyPayModule.Open(-10, -1);
	}
	
	public void OnClickAddSilver()
	{
		ProxyShopModule.OpenBuySilver(1000);
	}
	
    public void OnPayWelfare()
    {
        ProxyPayWelfareMoudle.OpenPayWelfareMoudle();
    }
	
	/// <summary>
	/// When the welfare function is unlocked, shows the button, hides its marker, requests the
	/// player's recharge welfare data, and repositions the group; the reply may turn the marker
	/// back on.
	/// </summary>
	public void ReceivePayFinish()
	{
		if(FunctionPermissionConst.Wealfare()==true){
			paywelfare.gameObject.SetActive(true);
			ServiceRequestAction.requestServer(GoldWelfareService.welfare(),"玩家充值信息", ReceivePaySucces);
			paywelfare.SetCircleActive(false);
			ActivityGroup.repositionNow=true;
		}
	}
	
	/// <summary>
	/// 回调成功方法
	/// </summary>
	/// <param name="e"></param>
	private void ReceivePaySucces(GeneralResponse e){
		// The marker turns on at the first entry with stat 0 and the loop stops there; for stats
		// [1, 0, 1] it goes off and then on; an empty list leaves it as set before the request.
		PlayerGoldWelfareDto vo=e as PlayerGoldWelfareDto;
		for(int i=0;i<vo.payWelfares.Count;i++){
			if(vo.payWelfares[i].stat==0)
			{
				paywelfare.SetCircleActive(true);
				break;
			}
			else
			{
				paywelfare.SetCircleActive(false);
			}
		}
		
	}
	
    public void OnPlayerInfoBtn()
    {
        AudioManager.Instance.PlaySound("sound_UI/sound_button_01", null);
        ProxyMainModule.Open(false);
    }
    
    public void OnTestBtn()
    {
        ProxyTestModule.OpenWithInfo("hahahaha");
    }
    
    void OnSceneChanged(SceneDto dto)
    {
        ScenesName.text = dto.name;
    }
    
    public void onScenesName()
    {
        // Each link of the scene chain is null-checked, and the map opens only when the current
        // scene type is not INSTANCE.
        if (WorldManager.Instance.getWorldModel() != null
		&& WorldManager.Instance.getWorldModel().GetSceneDto() != null
		&& WorldManager.Instance.getWorldModel().GetSceneDto().sceneMap != null
		&& WorldManager.Instance.getWorldModel().GetSceneDto().sceneMap.sceneType != (int)SceneType.INSTANCE)
		{
            UmengAnalyticsHelper.onEvent(I18nMessagesManager.gettext("世界地图"), I18nMessagesManager.gettext("点击右上角场景名字"));
            ProxyMapAndScenesModule.Open();
		}
    }
	
	private void OnTreasureNotify(PlayerTreasureDto treasureDto_)
	{
		// Drops notifications with no DTO or a pack item id that is not a valid 64-bit integer,
		// logging an error instead of passing bad data on.
		if(treasureDto_ == null)
		{
			Debug.LogError("treasureDto == null");
			return;
		}
		
		long packItemUniqueId_ = -1;
		if(! Int64.TryParse(treasureDto_.packItemUniqueId, out packItemUniqueId_))
		{
			Debug.LogError(string.Format("Parse Error!!! content:{0}", treasureDto_.packItemUniqueId));
			return;
		}
		
		Debug.Log("Player ID: " + PlayerModel.Instance.GetPlayer().id + ", Treasure ID : " 
			+ treasureDto_.treasureId + ",  Treasure packItem UniqueId : " +treasureDto_.packItemUniqueId);
		
		
		// Only when the treasure controller accepts the item and treasure id are the success and
		// location tips shown and the main module closed.
		if(_treasureController.SetTreasure(packItemUniqueId_, treasureDto_.treasureId))
		{
			TipManager.AddGreenTip(I18nMessagesManager.gettext("藏宝图使用成功,已开启寻宝指引"));
			
			// The location text comes from the cached static Treasure data for this treasure id.
			Treasure treasureData = DataCache.getDtoByCls<Treasure>(treasureDto_.treasureId);
			string tip = TreasureTipGroup.GetTreasureDescription(treasureData);
			TipManager.AddGreenTip(I18nMessagesManager.gettext("宝藏在") + tip);
			
			ProxyMainModule.Close();
		}
	}
	
	void OnVip(VipDto dto)
    {
		// A VIP id above zero hides the VIP button and shows the matching numbered badge sprite; a
		// null DTO or id 0 shows the off badge, the VIP button and its marker.
		if(dto != null &&  dto.vipId > 0)
		{
			NGUITools.SetActive(vipBtn.gameObject, false);
			VipSprite.spriteName = "vip" + dto.vipId.ToString();
			// The two badge states use different local offsets, so the position is set again on
			// every call.
			VipSprite.transform.localPosition = new Vector3(-2,2,-1);
			vipBtn.SetCircleActive(false);
		}
		else
		{
			NGUITools.SetActive(vipBtn.gameObject, true);
			VipSprite.spriteName = "vip_off";
			VipSprite.transform.localPosition = new Vector3(8,0,-1);
			vipBtn.SetCircleActive(true);
		}
		
            VipSprite.MakePixelPerfect();
            ActivityGroup.Reposition();
		// Recomputes the point and pact caps from the stored wealth because the VIP bonus changes
		// them; the point bonus is read from PlayerModel while the pact bonus comes from the DTO
		// passed in.
		int maxPoint = PlayerModel.Instance.GetPlayer().expGrade.maxPoint;
		if(PlayerModel.Instance.GetVip() != null && PlayerModel.Instance.GetVip().vip != null)
		{
			maxPoint += PlayerModel.Instance.GetVip().vip.appendPlayerPoint;
		}
        PointLabel.text = PlayerModel.Instance.GetWealth().point.ToString() + "/" + maxPoint;
        PointSlider.fillAmount = (float)PlayerModel.Instance.GetWealth().point / (float)maxPoint;
		
		int maxPact = AppUtils.GetStaticConfigValue(StaticConfigExType.HERO_PACT_MAX_RECOVER_ONE_DAY);
		if(dto != null && dto.vip != null)
		{
			maxPact += dto.vip.pact;
		}
        PactLabel.text = PlayerModel.Instance.GetWealth().pact +"/" + maxPact;
        PactSlider.fillAmount = (float)PlayerModel.Instance.GetWealth().pact / (float)maxPact;
    }

	/// <summary>
	/// Finishing a plot can unlock the journal function, so its button is checked again and the
	/// grid rebuilt.
	/// </summary>
	private void OnPlotFinish(int plotId)
	{
        //---------------0009386--------------
        JournalButton.SetActive(FunctionPermissionConst.journal());
        UIManager.Instance.ResetTopRightFuncGrid();
        //---------------0009386--------------
	}

    private void OnOpenManualButtonClicked()
    {
        ProxyJournalModule.Open();
    }

    private void setPayBtnAndVipState()
    {
        // Called first so the VIP badge is current; in the first-pay branch below the VIP button
        // is then hidden again even if OnVip just showed it.
        OnVip(PlayerModel.Instance.GetVip());
				
        // While the first-pay activity runs, the pay button uses the gift sprite with its marker
        // on; otherwise the pay button is hidden entirely.
        if (PlayerModel.Instance.IsFistPayActivety())
        {
            payBtn.SetCircleActive(true);
            payBtn.btnSprite.spriteName = "giftBtn";
			NGUITools.SetActive(vipBtn.gameObject, false);
			NGUITools.SetActive(payBtn.gameObject, true);
        }
        else
        {
            payBtn.SetCircleActive(false);
            payBtn.btnSprite.spriteName = "payBtn";
            NGUITools.SetActive(payBtn.gameObject, false);
           
        }
        ActivityGroup.Reposition();
    }
    
    private void setActivetyBtnState()
    {
        // The activity button is shown only when an activity exists, and its marker mirrors
        // whether a reward is waiting.
        if (PlayerModel.Instance.HasActivety())
        {
            NGUITools.SetActive(activityBtn.gameObject, true);
			activityBtn.SetCircleActive(PlayerModel.Instance.HasActivetyReward());

        }
        else
        {
            NGUITools.SetActive(activityBtn.gameObject, false);
        }
        ActivityGroup.Reposition();

    }
    
    
     private void OnPayBtnSprite()
    {
        // Opens the first-pay page while that activity is active, and the normal recharge page
        // otherwise.
        if (PlayerModel.Instance.IsFistPayActivety())
        {
            ProxyPayModule.OpenFirstPay();
        }
        else
        {
            ProxyPayModule.Open(-10, -1);
        }

    }    
    private void OnActivityBtnSprite()
    {
        ProxyOperatingActivitiesModule.Open();

    }
    
    
    private void OnShowVip()
    {
        ProxyMainModule.OpenVip();
    }

    /// <summary>
    /// Marks the mall button when the first-pay event fires; the marker is cleared when the mall is
    /// opened in OpenSingleMallView.
    /// </summary>
    public void OnFirstPay()
    {
		if(mallBtnObj==null){
			return;
		}
		else{
			mallBtnObj.SetCircleActive(true);
			UIManager.Instance.ResetTopRightFuncGrid();
		}
    }
    
    private void OpenSingleDailyView()
    {
        // The single '|' evaluates all four permission checks; the daily panel opens if any one of
        // them passes and a red tip is shown otherwise.
        bool  b = FunctionPermissionConst.dailyVitality(false)|FunctionPermissionConst.dailySign(false)|FunctionPermissionConst.dailyInstance(false)|FunctionPermissionConst.dailyBoss(false);
        if(b){
            ProxySingleDailyMissionContent.OpenDailyContent(null);
        }
        else
        {
            TipManager.AddRedTip(I18nMessagesManager.gettext("等级不足，日常面板无法开启"));
        }
    }
    
    private void OpenSingleMallView()
    {
		if(mallBtnObj != null )
		{
			mallBtnObj.SetCircleActive(false);
			UIManager.Instance.ResetTopRightFuncGrid();
		}		
		
        ProxySingleMallNavigatorContent.Open();
    }
	
	
	/// <summary>
	/// let the playerlv lable in main ui update
	/// </summary>
	public void UpdatePlayerLvInMainUI(int _grade)
	{
		if(null != playerLvLbl)
		{	
			// Compares the new grade with the level currently shown; an empty label, as on the
			// first fill, plays no effect.
			string _str = playerLvLbl.text;
			if(!string.IsNullOrEmpty(_str))
			{
				int _number = int.Parse(_str);
				// For example a label of 9 and a new grade of 10 plays the level-up effect, but
				// only if the effect anchor exists and the label is active in the hierarchy.
				if(_grade > _number)
				{
					if(null != UpgradeEffect && playerLvLbl.gameObject.activeInHierarchy)
					{	
						string _effName = "Common/Eff_game/eff_UI_IconEffects_009";
						ProxyPlayEffectModule.PlayEff(_effName,OnEffectDestroy,UpgradeEffect,false,1f, 1f);
					}
				}
			}
			// The label is always set to the new grade, whether or not the effect played.
			playerLvLbl.text = _grade.ToString();
			
		}
	}
	
	private void OnEffectDestroy()
	{
		
	}
	
	
	//因限时购买功能的按钮已包含在"weal"功能模块内，所以修改对商城按钮的显示控制.
	private void JudgeShowMallBtnObj()
    {
       // The mall button follows the mall permission alone.
       if(FunctionPermissionConst.mall())
        {
            mallBtnObj.gameObject.SetActive(true);
        }
        else
        {
            mallBtnObj.gameObject.SetActive(false);
        }
        //如果商城按钮发生显示变化，则需要刷新主UI
        UIManager.Instance.ResetTopRightFuncGrid();
    }
    
    private void JudgeShowDailyBtnObj()
    {
        // Same four-way permission test as OpenSingleDailyView, so the daily button is visible
        // exactly when opening it would succeed.
        bool  b =FunctionPermissionConst.dailyVitality(false)|FunctionPermissionConst.dailySign(false)|FunctionPermissionConst.dailyInstance(false)|FunctionPermissionConst.dailyBoss(false) ;
        
        if(b){
            dailyBtn.SetActive(true);
        }
        else
        {
            dailyBtn.SetActive(false);
        }
        //如果日常按钮发生显示变化，则需要刷新主UI
        UIManager.Instance.ResetTopRightFuncGrid();
    }
	
	private void OnClickDownLoadBtn()
	{
		ProxyDownloadPanel.Open();
	}
	
	/// <summary>
	/// Shows the download button from ProxyDownloadPanel's flag; an existing effect is just
	/// toggled, and a missing one is spawned from the resource pool only when the effect is needed.
	/// </summary>
	private void UpdateDownLoadBtnActive()
	{
		if(downLoadBtnObj!=null)
		{
			downLoadBtnObj.SetActive(ProxyDownloadPanel._needToDownLoad);
			if(downLoadBtnEffect!=null)
			{
				downLoadBtnEffect.SetActive(ProxyDownloadPanel._needToShowEffect);	
			}
			else
			{
				if(ProxyDownloadPanel._needToShowEffect==false)
					return;
				
				string effectPath  ="Common/Eff_game/eff_UI_IconEffects_019";
				// The spawn result comes back through the callback; it is parented under the
				// download button and stored in downLoadBtnEffect, so later calls take the simple
				// toggle branch.
				ResourcePoolManager.Instance.Spawn("ArtResources/Prefabs/Effect/" + effectPath, (inst)=>
				{
					GameObject insse=inst as GameObject;
					if(insse==null){
						return;
					}
					
					downLoadBtnEffect=Utility.AddPoolChild(downLoadBtnObj,insse, 1f,3,-1);
					// Particle effects ignore UI scale, so they are enlarged by 180 through
					// ParticleScaler and turned 180 degrees about Y to face the camera.
					float scale=180f;
					ParticleScaler pf=downLoadBtnEffect.GetComponent<ParticleScaler>();
					if(pf !=null){
						pf.SetscaleMultiple(scale);
					}
					downLoadBtnEffect.transform.localEulerAngles=new Vector3(0,180,0);
				},
				ResourcePoolManager.PoolType.DESTROY_NO_REFERENCE);
			}
		}
	}
	
	private void OnBossView()
	{
		// Inside a maze scene the confirm text warns that the maze run will be abandoned; in any
		// other scene a plain confirm is shown; both enter the boss scene id held by BossModel.
		if (WorldManager.Instance.getWorldModel().GetSceneDto().sceneMap.sceneType == (int)SceneType.MAZE)
        {
			//当前是在迷宫中. (岁阴秽土)
            WindowManager.openConfirmWindowUserDefault(I18nMessagesManager.gettext("进入岁阴秽土将放弃本次迷宫，是否确定？"), I18nMessagesManager.gettext("确定"), delegate()
				{
					WorldManager.Instance.Enter(BossModel.Instance.sceneId);
                }, I18nMessagesManager.gettext("取消"));
				
				
		}
		else
		{
			//当前是正常场景. (百邪侵岁)
			WindowManager.openConfirmWindowUserDefault(I18nMessagesManager.gettext("前往百邪侵岁，封妖屠魔，是否确定？"), I18nMessagesManager.gettext("确定"), delegate()
				{
                    WorldManager.Instance.Enter(BossModel.Instance.sceneId);

		        }, I18nMessagesManager.gettext("取消"));
		}
	}
	
	private void UpdateJubaoBtnState()
	{
		// Overdue and bought shows the button without the effect; overdue and not bought hides it;
		// within the time limit it is shown, with the effect when not bought; the rebate flag
		// drives twinkling on its own.
		bool btnActive=false;
		bool effectActive=false;
		bool twinkleActive=ProxyJuBaoPotModule.hasRebate;
		if(ProxyJuBaoPotModule.overdue)//聚宝盆期限已过
		{
			if(ProxyJuBaoPotModule.isbuy)//已购买
			{
				btnActive=true;
			}
		}
		else//在聚宝盆时限内
		{
			btnActive=true;
			if(!ProxyJuBaoPotModule.isbuy)//未购买
			{
				effectActive=true;
			}
		}
		SetJubaoBtnState(btnActive,effectActive,twinkleActive);
	}
	
	private void OnBossActivityEnter(bool b)
	{
		// Visibility follows the event argument, but the marker is turned on in either case.
		NGUITools.SetActiveSelf(bossBtn.gameObject, b);
		bossBtn.SetCircleActive(true);
        ActivityGroup.Reposition();
	}
	
	private void OnBossActivityEnd()
	{
		bossBtn.SetCircleActive(false);
		NGUITools.SetActiveSelf(bossBtn.gameObject, false);
        ActivityGroup.Reposition();
	}

    public void UpdateActivityTipsItem()
    {
       ActivityTipsMessageList activityTipsMessageList = ActivityTipsModel.Instance.GetActivityTipsList();
       // Shows the tips button with its marker off when the list has entries; an empty or null
       // list leaves the button as it was, since nothing here hides it.
       if(activityTipsMessageList != null && activityTipsMessageList.list.Count > 0)
       {
           activityTipsBtn.SetCircleActive(false);
           NGUITools.SetActiveSelf(activityTipsBtn.gameObject, true);
           ActivityGroup.Reposition();
       }

    }
	
    private void OnActivityTipsBtnSprite()
    {
        ProxyOperatingActivitiesModule.OpenActivityTips();

    }
    
    public void OnNewGuy()
    {
        // No DTO or zero remaining time turns the new-player tab off; otherwise the tab is on and
        // reward flag 0 is set when either the point or the gold benefit can be claimed now.
        NewGuyBenefitDto dto = PlayerModel.Instance.getNewGuyBenefitDto(); 
        if(dto == null || dto.remainTime == 0)
        {
            ProxyNewBiePanel.newGuyTabToggle = false;
            UpdateNewBieBtnState();
        }
        else
        {
            ProxyNewBiePanel.newGuyTabToggle = true;
            // Point rewards need a zero cooldown and uses left; gold rewards need a zero cooldown
            // and goldTimes not above maxGoldTimes.
            if((dto.pointCd == 0 && dto.remainPointTimes > 0) || (dto.goldCd == 0 && dto.goldTimes <= dto.maxGoldTimes))
            {
                ProxyNewBiePanel.rewardFlags[0] = true;
            }
            else
            {
                ProxyNewBiePanel.rewardFlags[0] = false;
            }
            UpdateNewBieBtnState();
        }
    }
    
    /// <summary>
    /// Sets the seven-day tab and reward flag 1, then redraws the newbie button.
    /// </summary>
    public void SetNewGuyAchievementSprite(bool btnActive, bool effectActive = false)
    {
        ProxyNewBiePanel.sevenDayTabToggle = btnActive;
        ProxyNewBiePanel.rewardFlags[1] = effectActive;
        UpdateNewBieBtnState();
    }
    
    public void SetJubaoBtnState(bool btnActive , bool effectActive=false , bool twinkleActive =false)
    {
        ProxyNewBiePanel.juBaoPotTabToggle = btnActive;
        // Flag 2 is set when either the buy effect or the rebate twinkle applies.
        ProxyNewBiePanel.rewardFlags[2] = effectActive||twinkleActive;
        UpdateNewBieBtnState();
    }
    
    public void UpdateNewBieBtnState()
    {
        // Reward flags 0 to 2 are set by the methods above; flag 3 is read here but set outside
        // this class.
        bool haveActivety = (ProxyNewBiePanel.rewardFlags[0] || ProxyNewBiePanel.rewardFlags[1] || ProxyNewBiePanel.rewardFlags[2] || ProxyNewBiePanel.rewardFlags[3]);
		
        // The button shows when any tab has something to offer: the DongTianFd entry needs a
        // positive id, time left and its permission, and each other tab needs both its toggle and
        // its permission.
        bool paiQianMing = (PlayerModel.Instance.DongTianFuDid > 0 && PlayerModel.Instance.remainTime > 0 && FunctionPermissionConst.DongTianFd());
        bool newGuyGift = (ProxyNewBiePanel.newGuyTabToggle) && FunctionPermissionConst.NewGuyTabToggle();
		bool sevenDayGift = (ProxyNewBiePanel.sevenDayTabToggle) && FunctionPermissionConst.SevenDayTabToggle();
        bool juBaoPotGift =ProxyNewBiePanel.juBaoPotTabToggle && FunctionPermissionConst.JuBaoPotTabToggle() ;
		
        if(newBieBtn != null)
        {
            NGUITools.SetActive(newBieBtn.gameObject, (paiQianMing || newGuyGift || sevenDayGift ||juBaoPotGift));
			
            // The marker needs a pending reward in any slot and also the NewGuyTabToggle
            // permission.
            newBieBtn.SetCircleActive(haveActivety&&FunctionPermissionConst.NewGuyTabToggle()); 
        }
        ActivityGroup.Reposition();
    }
	
	private void OnUpgradeRewardInit()
	{
		upgradeRewardButton.Refresh();
	}
    
    
    private void OnNewBieView()
    {
      ProxyNewBiePanel.Open();
    }

    private void OnOpenJournalButtonClicked()
    {
        ProxyJournalModule.Open();
    }

    //获取在线奖励数据
    private void GetOnLineBonusData()
    {
        // Asks the server for the online bonus state; the reply drives the reward button through
        // SetOnlineRewardContent, and a failure hides it.
        ServiceRequestAction.requestServer(OnlineBonusService.onlineBonus(), "getOnlineBonusData", GetOnlineBonusDataSuccess,GetOnlineBonusDataFail);
    }

    private void GetOnlineBonusDataSuccess(GeneralResponse e)
    {
       PlayerOnlineBonusDto dto = e as PlayerOnlineBonusDto;
       SetOnlineRewardContent(dto);
    }

    private void SetOnlineRewardContent(PlayerOnlineBonusDto onlineBonusDto)
    {
        // A null reply hides the button; otherwise it is shown and either marked claimable at once
        // or given a countdown that ends in WhenTimeFinish.
        if(onlineBonusDto != null)
        {

            SetOnlineRewardBtnActive(true);
            if(onlineBonusDto.remainTime == 0)//剩余时间为0，为领取状态
            {
                // A remaining time of zero means the reward can be claimed now, so the marker is
                // lit and the claim flag set straight away.
                onLineRewardBtn.SetCircleActive(true);
                WhenTimeFinish();
                
            }
            else
            {
                if(onLineRewardBtn != null)
                {
                    onLineRewardBtn.SetTimeLbl("OnlineRewardTime", onlineBonusDto.remainTime,WhenTimeFinish);
                }
                
            }
        }
        else
        {
            SetOnlineRewardBtnActive(false);
        }
    }

    private void WhenTimeFinish()
    {
        
        // Clears the countdown text and allows the claim in OnClickOnlineReward.
        onLineRewardBtn.SetText(string.Empty);
        _getOnlineReward = true;
        //领取按钮可点击
    }

    private void GetOnlineBonusDataFail(ErrorResponse e)
    {
        TipManager.AddRedTip(e.message);
        SetOnlineRewardBtnActive(false);
    }


    private void SetOnlineRewardBtnActive(bool b)
    {
        if(onLineRewardBtn == null)
        {
            return;
        }
        onLineRewardBtn.gameObject.SetActive(b);
        ActivityGroup.Reposition();
    }

    //领取在线奖励
    private void OnClickOnlineReward()
    {
        // Clicks before the countdown ends only show a red tip and send nothing.
        if(!_getOnlineReward)
        {
            TipManager.AddRedTip(I18nMessagesManager.gettext("倒计时结束才可以领取奖励"));
            return;
        }
        ServiceRequestAction.requestServer(OnlineBonusService.receive(), "ReceiveOnlineReward", ReceiveOnlineRewardSuccess, ReceiveOnlineRewardFail);
    }


    private void ReceiveOnlineRewardSuccess(GeneralResponse e)
    {

        // The claim flag and marker are reset first; a reply with no bonus DTO means no further
        // reward, so the button is hidden.
        _getOnlineReward = false;
        onLineRewardBtn.SetCircleActive(false);
        PlayerOnlineBonusDto dto = e as PlayerOnlineBonusDto;
        if(dto == null)
        {
            SetOnlineRewardBtnActive(false);
            return;
        }
        if (onLineRewardBtn != null)
        {
            // Starts the next countdown from the new remaining time, which calls WhenTimeFinish
            // again when it runs out.
            onLineRewardBtn.SetTimeLbl("OnlineRewardTime", dto.remainTime, WhenTimeFinish);
        }
        
    }

    private void ReceiveOnlineRewardFail(ErrorResponse e)
    {
        TipManager.AddRedTip(e.message);
    }

	private void DailyTipMarkActive(bool b)
	{
		if(dailyTipMark == null)
		{
			return;	
		}
		dailyTipMark.gameObject.SetActive(b);
	}
	
    private void OnHasGuildBattleActivety()
    {
        // The guild battle button needs a forecast from GuildBattleModel and the guild battle
        // permission; the countdown starts only when the forecast has time left.
        if(guildBattleBtn != null && GuildBattleModel.Instance.getGuildBattleForecast() != null && FunctionPermissionConst.GuildBattle())
        {
            NGUITools.SetActiveSelf(guildBattleBtn.gameObject, true);
            guildBattleBtn.SetCircleActive(true);
            ActivityGroup.Reposition();
            if (GuildBattleModel.Instance.getGuildBattleForecast().remainTime > 0)
            {
                guildBattleBtn.SetTimeLbl("guildBattleTime", GuildBattleModel.Instance.getGuildBattleForecast().remainTime, WhenGuildBattleTimeFinish);
            }
        }

    }

    /// <summary>
    /// When the battle ends, its button and marker are removed and the rank button takes its place
    /// if the rank permission allows.
    /// </summary>
    private void OnGuildBattleEnd()
    {
        guildBattleBtn.SetCircleActive(false);
        NGUITools.SetActiveSelf(guildBattleBtn.gameObject, false);
        ActivityGroup.Reposition();
        OnShowGuildBattleRankBtn();
    }

    private void OnShowGuildBattleRankBtn()
    {
        if(guildBattleRankBtn != null && FunctionPermissionConst.guildBattleRank())
        {
            NGUITools.SetActiveSelf(guildBattleRankBtn.gameObject, true);
            ActivityGroup.Reposition();

        }
    }
    //增加排名图标是因为不想泄露剩余时间，所以通过此协议主动取消排名图标的隐藏
    private void OnHideGuildBattleRankBtn()
    {
        if (guildBattleRankBtn != null)
        {
            NGUITools.SetActiveSelf(guildBattleRankBtn.gameObject, false);
            ActivityGroup.Reposition();

        }
    }

    private void OnClickGuildBattleRankBtn()
    {
        ProxyGuildModule.OpenGuildBattleRank();
    }
	
    private void WhenGuildBattleTimeFinish()
    {
        // Only clears the countdown label; the button stays visible until OnGuildBattleEnd.
        guildBattleBtn._timeLbl.text = string.Empty;
	}

    private void OnClickGuildBattleActivety()
    {
        // Players without a guild get a red tip and no scene change.
        if (!PlayerModel.Instance.hasGuild())
        {
            TipManager.AddRedTip("您还没有加入帮会");
            return;
        }

        // Inside a maze the player must confirm leaving before entering the battle scene from the
        // forecast; elsewhere the scene is entered directly.
        if (WorldManager.Instance.getWorldModel().GetSceneDto().sceneMap.sceneType == (int)SceneType.MAZE)
        {
            //当前是在迷宫中. 
            WindowManager.openConfirmWindowUserDefault(I18nMessagesManager.gettext("进入帮战将放弃本次迷宫，是否确定？"), I18nMessagesManager.gettext("确定"), delegate()
            {
                WorldManager.Instance.Enter(GuildBattleModel.Instance.getGuildBattleForecast().sceneId);
            }, I18nMessagesManager.gettext("取消"));

        }
        else
        {
            WorldManager.Instance.Enter(GuildBattleModel.Instance.getGuildBattleForecast().sceneId);
        }
    }

    /// <summary>
    /// Runs once user data is ready: fetches the online bonus, checks the daily marker, and hides
    /// the upgrade reward button until its own init event refreshes it.
    /// </summary>
    private void AfterInitUserData()
    {
        GetOnLineBonusData();	
		BaseUIInfoManager.Instance.JugdeDailyMark();

        upgradeRewardButton.Visible = false;

    }

    /// <summary>
    /// 在正常功能开启后显示灵亦门激活TipMark
    /// </summary>
    private void SetPetDrawTipMarkActive(bool b)
    {
        // The tip mark is ignored while the liangYiMen function is still locked, so it cannot
        // appear before the button itself.
        if (!FunctionPermissionConst.liangYiMen(false))
        {
            return;
        }

        if (lymTipMark == null)
        {
            return;
        }

        lymTipMark.SetActive(b);
    }

    /// <summary>
    /// 打开灵亦门相关功能
    /// </summary>
    void OnPetDrawBtn()
    {
        ProxyPetDrawModule.Open(null);
    }
    void OnEnable()
    {
        // Re-lays out the activity grid each time the panel is enabled, since buttons may have
        // been toggled while it was inactive.
        ActivityGroup.Reposition();
    }

}
