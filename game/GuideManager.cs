/*
 * Starts and stops on-screen guides by attaching guide components to one scene object, which Setup
 * finds and keeps in _guideRoot. Most Active methods look for the guide's component on that root
 * and only add it and call Excute when none is there, so each guide type runs at most once at a
 * time. A false argument destroys the attached guide instead. Keep methods only refresh a guide
 * that is already attached. Mission ids, battle results, level-ups and new items are routed here
 * to choose a guide. Setup must run first, because nearly every method reads _guideRoot without a
 * null check.
 */
using System;

using cn.gecko.player.msg;


using com.obrevel.xy.modules.game.dto;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.scene.dto;

using UnityEngine;
using com.obrevel.xy.modules.challenge.dto;

public class GuideManager
{
    /// <summary>
    /// Root object that holds every guide component. Setup fills it from GameObject.Find, so it is
    /// null when no object of that name exists in the loaded scene, and only ActiveGuidePlayerPoint
    /// checks for that.
    /// </summary>
    public GameObject _guideRoot; 

    public GuideManager() { }

    /// <summary>
    /// Created once when the type initializes, and Instance hands out this object. The public
    /// constructor still allows other instances, and each has no root until its own Setup runs.
    /// </summary>
    private static readonly GuideManager instance = new GuideManager();

	/// <summary>
	/// Type keys for ActiveGuide, compared by string value. ActiveType_Battle has no branch there,
	/// so passing it does nothing.
	/// </summary>
	public static string ActiveType_AcceptMission = "ActiveType_AcceptMission";
	public static string ActiveType_SubmitMission = "ActiveType_SubmitMission";
	public static string ActiveType_Battle= "ActiveType_Battle";

    public static GuideManager Instance
    {
        get { return instance; }
    }

    public void Setup()
    {
        _guideRoot = GameObject.Find("GuideManager");
		// Calling Setup again finds the root again and adds OnBattleResult to the battle event
		// once more, so the handler then runs once per subscription.
		BattleManager.Instance.OnBattleResult +=OnBattleResult;
    }

	/// <summary>
	/// Runs after every battle whatever the outcome, since win is not read. Only PvE replays are
	/// considered. The monster must be an NpcMonster, because the as cast gives null otherwise and
	/// reading tollgateId then throws. For tollgate 31340003 the first pet in the cage is checked,
	/// so the cage must hold at least one pet. If that pet can learn a skill, the NPC path is
	/// cleared before the pet-skill guide starts in guided mode.
	/// </summary>
	private void OnBattleResult(GameVideo gameVideo, bool win){
		if(gameVideo is PveGameVideo){
			PveGameVideo pveGameVideo = gameVideo as PveGameVideo;
			int tollgateId = (pveGameVideo.npcMonster as NpcMonster).tollgateId;
			if(tollgateId==31340003){//第一次宠物技能学习教学
				PetDto data = PetCageModel.Instance.getPets()[0];
				if(PetUpgradeNotifyListener.GetPetCanLearnSkillNeedPoint(data)){
					MissionGuidePathFinder.Instance.ClearNpcPath();
						Instance.ActivePetLearnSkillGuide(true,true);
				}
			}
		}
	}

	/// <summary>
	/// Forwards only the two listed ids, both as accept-mission activations. Through
	/// ActiveAcceptMissionGuide, 1010129 attaches the challenge guide and 1021608 the tower guide.
	/// Any other value is ignored.
	/// </summary>
	public void ActiveGuideFromMissionGuide(string param){
		if(param=="1010129"){//开启挑战
			ActiveGuide(ActiveType_AcceptMission,"1010129");			
		}else if(param=="1021608"){//开放爬塔
			ActiveGuide(ActiveType_AcceptMission,"1021608");
		}
	}

	/// <summary>
	/// Dispatches on the type key. Keys that match neither branch do nothing.
	/// </summary>
	public void ActiveGuide(string type,string param){
		if(type==ActiveType_AcceptMission){
			ActiveAcceptMissionGuide(param);
		}else if(type==ActiveType_SubmitMission){
			ActiveSubmitMissionGuide(param);
		}
	}
	/**激活接任务时可能会出现的任务引导*/
	public void ActiveAcceptMissionGuide(string param){
		// Each accepted mission id maps to one guide, and ids not listed fall through with no
		// effect. Each branch checks for an existing component first, so accepting the same
		// mission again while its guide is alive does not restart it.
		if(param=="1011405" || param=="1011304"){//指引任务(通过天界来方向指引)
            ActiveGuideMissionPathFinder();
		}else if(param=="1010129"){//开启挑战
			if(_guideRoot.GetComponent<GuideOpenChallenge>()==null){
				_guideRoot.AddComponent<GuideOpenChallenge>().Excute();
			}
		}else if(param=="1011701"){//开启宠物翅膀
			if(_guideRoot.GetComponent<GuideOpenPetRiding>()==null){
				_guideRoot.AddComponent<GuideOpenPetRiding>().Excute();
			}
		}else if(param=="1011320"){//开启人物翅膀
			if(_guideRoot.GetComponent<GuideOpenPlayerDressUp>()==null){
				_guideRoot.AddComponent<GuideOpenPlayerDressUp>().Excute();
			}
		}else if(param=="1011322"){//开放客户端下载
			if(_guideRoot.GetComponent<GuideOpenDownloadPanel>()==null){
				_guideRoot.AddComponent<GuideOpenDownloadPanel>().Excute();
			}
		}else if(param=="1021608"){//开放爬塔
			// The tower guide goes through its own method, which applies the same single-instance
			// check.
			ActiveGuideOpenTower();
			return ;
		}else if(param=="1011320"){//开放坐骑(选择自己想要的坐骑)
			return ;
		}else if(param=="1021322"){//引导使用场景变更道具(第二天起床)
			if(_guideRoot.GetComponent<GuideUseSceneChangeProp>()==null){
				_guideRoot.AddComponent<GuideUseSceneChangeProp>().Excute();
			}
		}else if(param=="1010604"){//开放抽取宠物
			if(_guideRoot.GetComponent<GuideOpenPetDraw>()==null){
				_guideRoot.AddComponent<GuideOpenPetDraw>().Excute();
			}
		}else if(param=="1011422"){//开启宠物图鉴
			if(_guideRoot.GetComponent<GuideOpenPetHandBook>()==null){
				_guideRoot.AddComponent<GuideOpenPetHandBook>().Excute();
			}
		}else if(param=="1011426") {
			if(_guideRoot.GetComponent<GuideReadMoreMission>() ==null) {
				_guideRoot.AddComponent<GuideReadMoreMission>().Excute();
			}
		}
	}

	/**激活提交任务时可能会出现的任务引导*/
	public void ActiveSubmitMissionGuide(string param){

	}

	/// <summary>
	/// 自动挂机引导(第一个怪兽打完提交任务)
	/// </summary>
	public void ActiveGuideAutoHangUp(){
		// Skipped entirely when auto hang-up is already on, so the guide only reaches players who
		// have not turned it on.
		if(!PlayerModel.Instance.IsAutoHangUp()){
			if(_guideRoot.GetComponent<GuideAutoHandUp>()==null){
				_guideRoot.AddComponent<GuideAutoHandUp>().Excute();
			}
		}
	}

	/// <summary>
	/// 聚宝盆引导(引导领取聚宝盆内容)
	/// </summary>
	public void ActiveGuideJuBaoPot(){
		if(_guideRoot.GetComponent<GuideJuBaoPot>()==null){
			_guideRoot.AddComponent<GuideJuBaoPot>().Excute();
		}
	}

	/// <summary>
    /// 新手引导
	/// </summary>
    public void ActiveGuideNewGuy(){
		if(_guideRoot.GetComponent<GuideNewGuy>()==null){
			_guideRoot.AddComponent<GuideNewGuy>().Excute();
		}
	}

    /// <summary>
    /// 新手7天登陆引导
    /// </summary>
    public void ActiveGuideNewGuySevenDay()
    {
        if (_guideRoot.GetComponent<GuideNewGuySevenDay>() == null)
        {
            _guideRoot.AddComponent<GuideNewGuySevenDay>().Excute();
        }
    }

	/// <summary>
	/// 神坛引导
	/// </summary>
	public void ActiveGuideGodAltarModule(){

		if(_guideRoot.GetComponent<GuideGodAltarModule>()==null){
            _guideRoot.AddComponent<GuideGodAltarModule>().Excute();
		}
	}

    /// <summary>
    /// 内网角色升级引导
    /// </summary>
    /// <param name="grade"></param>
    public void ActiveHeroLevelUp(int grade) {
		// Only level 12 has a case here. If the Lingxi Beidou is full, its tip guide is requested,
		// and that guide still needs its own permission check to appear. The cross-PvP check below
		// runs for every level.
		switch(grade){
		case 12:
			if(LingxiBeidouManager.Instance.isFull()){
				ActiveGuideLingxi(true);
			}
			break;
		}
        // The grade of FunctionOpen record 40 gates the cross-PvP guide, and only an exact match
        // triggers it. Jumping past that grade in one level-up does not attach it. For example, a
        // record grade of 30 attaches it on reaching 30 but not on reaching 31.
        FunctionOpen function = DataCache.getDtoByCls<FunctionOpen>(40);
        if (function.grade == grade) {
            ActiveGuideCrossPVP();
        }
    }

    /// <summary>
    /// 内网激活跨服pvp引导
    /// </summary>
    public void ActiveGuideCrossPVP() {
        if (_guideRoot.GetComponent<GuideCrossPVP>() == null) {
            _guideRoot.AddComponent<GuideCrossPVP>();
        }
    }

	/// <summary>
	/// 激活爬塔引导
	/// </summary>
	public void ActiveGuideOpenTower(){
		if(_guideRoot.GetComponent<GuideOpenTower>()==null){
			_guideRoot.AddComponent<GuideOpenTower>().Excute();
		}
	}

	/// <summary>
	/// 激活宠物合成
	/// </summary>
	public void ActiveGuideOpenPetMix(){
		if(_guideRoot.GetComponent<GuideOpenPetMix>()==null){
			_guideRoot.AddComponent<GuideOpenPetMix>().Excute();
		}
    }

    /// <summary>
    /// 激活周天星斗继续
    /// </summary>
    public void ActiveGuideLingXiBeiDou() {
        if (_guideRoot.GetComponent<GuideLingXiBeiDou>() == null) {
            _guideRoot.AddComponent<GuideLingXiBeiDou>().Excute();
        }
    }

    /// <summary>
    /// 激活精炼开启
    /// </summary>
    public void ActiveGuideOpenRefine() {
        if (_guideRoot.GetComponent<GuideOpenRefine>() == null) {
            _guideRoot.AddComponent<GuideOpenRefine>().Excute();
        }
    }

    /// <summary>
    /// 激活角色按钮引导
    /// </summary>
    public void ActiveGuideHeroHead(string tip = "") {
        if (_guideRoot.GetComponent<GuideHeroHeadSprite>() == null) {
            _guideRoot.AddComponent<GuideHeroHeadSprite>().OpenGuide(tip);
        }
    }

	/// <summary>
	/// 激活宠物学习技能引导
	/// </summary>
	public void ActivePetLearnSkillGuide(bool active, bool guide=false){
		// With true, the guide flag is set before Excute so it is in place when the guide runs.
		// With false, an existing guide is removed, and nothing happens when none is attached.
		if(active){
			if(_guideRoot.GetComponent<GuidePetLearnSkill>()==null){
				GuidePetLearnSkill script = _guideRoot.AddComponent<GuidePetLearnSkill>();
				script.SetGuide(guide);
				script.Excute();
			}
		}else{
			if(_guideRoot.GetComponent<GuidePetLearnSkill>()!=null){
				_guideRoot.GetComponent<GuidePetLearnSkill>().DestroyIt();
			}
		}
	}

	private void ActiveGuide(Type guideType){

	}

	public void ActiveBattleGuide(){

		if(_guideRoot.GetComponent<BattleGuide>()==null){
			_guideRoot.AddComponent<BattleGuide>().Excute();
		}
	}

    /// <summary>
    /// Only Props items are checked. One whose logicId is 32 starts the pet-card guide, and every
    /// other item does nothing.
    /// </summary>
    public void ActiveNewPackItem(PackItemDto dto) {
        DbBasePack item = dto.item;

        if (item is Props) {
            Props prop = item as Props;
            if (prop.logicId == 32) {
                ActiveGuideNewPetCard(true);
            }
        }
    }

	public void ActiveOpenHelpBook(){
		if(_guideRoot.GetComponent<GuideOpenHelpBook>()==null){
			_guideRoot.AddComponent<GuideOpenHelpBook>().Excute();
		}
	}

    public void ActiveGuideChangeEuip() {
        if (_guideRoot.GetComponent<GuideChangeEquip>() == null) {
            _guideRoot.AddComponent<GuideChangeEquip>().Excute();
        }
    }

    /// <summary>
    /// 激活抽取宠物引导
    /// </summary>
    public void ActiveGuideNewPetCard(bool active) {
        // Same add-or-remove shape as the other boolean guides: true attaches the guide once,
        // false destroys it if present.
        if (active) {
            if (_guideRoot.GetComponent<GuideNewPetCard>() == null) {
				_guideRoot.AddComponent<GuideNewPetCard>().Excute();
            }
        } else {
            GuideNewPetCard script = _guideRoot.GetComponent<GuideNewPetCard>();
            if (script != null) {
                script.DestroyIt();
            }
        }
    }

	/**背包已满引导*/
	public void ActiveGuidePacketFull(bool active){
		if(active){
			if(_guideRoot.GetComponent<GuidePacketFull>()==null){
				_guideRoot.AddComponent<GuidePacketFull>().Excute();
			}
		}else{
			GuidePacketFull script = _guideRoot.GetComponent<GuidePacketFull>();
			if (script != null) {
				script.DestroyIt();
			}
		}
	}

	/**开启活动引导*/
	public void ActiveGuideOpenActive(bool active){
		if(active){
			if(_guideRoot.GetComponent<GuideOpenActive>()==null){
				_guideRoot.AddComponent<GuideOpenActive>().Excute();
			}
		}else{
			GuideOpenActive script = _guideRoot.GetComponent<GuideOpenActive>();
			if (script != null) {
				script.DestoryIt();
			}
		}
	}

	/// <summary>
	/// 开启天赋引导
	/// </summary>
	/// <param name="active">If set to <c>true</c> active.</param>
	public void ActiveGuideOpenTalent(bool active){
		// The permission gate comes before both branches. Without talent permission, passing false
		// does not remove an attached talent guide either.
		if (!FunctionPermissionConst.talent ()) {
			return;		}
		if(active){
			if(_guideRoot.GetComponent<GuideOpenTalent>()==null){
				_guideRoot.AddComponent<GuideOpenTalent>().Excute();
			}
		}else{
			GuideOpenTalent script = _guideRoot.GetComponent<GuideOpenTalent>();
			if (script != null) {
				script.DestoryIt();
			}
		}
	}

	/// <summary>
	/// 激活奖励邮件引导
	/// </summary>
	public void ActiveGuideNewMail(bool active,int type){
		if(active){
			// The type is set only after Excute has run, by fetching the component again from the
			// root. When a mail guide is already attached, nothing is updated, including its type.
			if(_guideRoot.GetComponent<GuideNewMail>()==null){
				_guideRoot.AddComponent<GuideNewMail>().Excute();
                GuideNewMail script = _guideRoot.GetComponent<GuideNewMail>();
				script.setType (type);
            }
        } else {
			GuideNewMail script = _guideRoot.GetComponent<GuideNewMail>();
            if (script != null) {
				script.DestroyIt();
            }
        }
    }

	/// <summary>
	/// 引导仙盟结盟
	/// </summary>
	/// <param name="active">If set to <c>true</c> active.</param>
	public void ActiveGuideGuildAlly(bool active){
		if(active){
			if(_guideRoot.GetComponent<GuidGuildAlly>()==null){
				_guideRoot.AddComponent<GuidGuildAlly>().Excute();
				
			}
		} else {
			GuidGuildAlly script = _guideRoot.GetComponent<GuidGuildAlly>();
			if (script != null) {
				script.DestroyIt();
			}
		}
	}

	/// <summary>
	/// 引导挑战奖励
	/// </summary>
	/// <param name="active">If set to <c>true</c> active.</param>
	public void ActiveChallengeAwards(bool active){
		if(active){
			if(_guideRoot.GetComponent<GuideChallengeAwards>()==null){
				_guideRoot.AddComponent<GuideChallengeAwards>().Excute();
			}
		} else {
			GuideChallengeAwards script = _guideRoot.GetComponent<GuideChallengeAwards>();
			if (script != null) {
				script.DestroyIt();
			}
		}
	}

	/// <summary>
	/// 激活角色点引导
	/// </summary>
	public void ActiveGuidePlayerPoint(bool active){
		// The one method here that tolerates a missing root. The return covers both activation and
		// removal.
		if(_guideRoot==null){//不在场景界面是不会引导的
			return;
		}
		if(active){
			if(_guideRoot.GetComponent<GuidePlayerPoint>()==null){
				_guideRoot.AddComponent<GuidePlayerPoint>().Excute();
            }
        } else {
			GuidePlayerPoint script = _guideRoot.GetComponent<GuidePlayerPoint>();
            if (script != null) {
                script.DestroyIt();
            }
        }
    }

	/// <summary>
	/// 激活签到
	/// </summary>
	/// <param name="active">If set to <c>true</c> active.</param>
	public void ActiveGuideSign(bool active){
		if(active){
			if(_guideRoot.GetComponent<GuideSign>()==null){
				_guideRoot.AddComponent<GuideSign>().Excute();
			}
		} else {
			GuideSign script = _guideRoot.GetComponent<GuideSign>();
			if (script != null) {
				script.DestroyIt();
			}
		}
	}

	/// <summary>
	/// 激活灵犀北斗
	/// </summary>
	/// <param name="active">If set to <c>true</c> active.</param>
	public void ActiveGuideLingxi(bool active){
		if(active){
			// Adding needs both an absent component and the permission check. Removal ignores the
			// permission.
			if(_guideRoot.GetComponent<GuideLingxiBeidouTip>()==null && FunctionPermissionConst.lingXiBeiDouWithoutTip()){
				_guideRoot.AddComponent<GuideLingxiBeidouTip>().Excute();
			}
		} else {
			GuideLingxiBeidouTip script = _guideRoot.GetComponent<GuideLingxiBeidouTip>();
			if (script != null) {
				script.DestroyIt();
			}
		}
	}

	/// <summary>
	/// 激活战斗邀请
	/// </summary>
	public void ActiveGuideChallenge(bool active,ChallengeInviteNotify notify){
		if(active){
			// The invite data reaches the component only after Excute. A second invite while one
			// guide is attached is dropped without updating that guide's data.
			if(_guideRoot.GetComponent<GuideChallenge>()==null){
				_guideRoot.AddComponent<GuideChallenge>().Excute();
				GuideChallenge script = _guideRoot.GetComponent<GuideChallenge>();
				script.setData (notify);
			}
		} else {
			GuideChallenge script = _guideRoot.GetComponent<GuideChallenge>();
			if (script != null) {
				script.DestroyIt();
			}
		}
	}

	/// <summary>
	/// 激活切磋邀请
	/// </summary>
	public void ActiveLearn(bool active,PvpInviteNotify notify){
		if(active){
			// Same order as the challenge invite: Excute first, then setData on the freshly added
			// component. Later invites are dropped while this guide exists.
			if(_guideRoot.GetComponent<GuideLearn>()==null){
				_guideRoot.AddComponent<GuideLearn>().Excute();
				GuideLearn script = _guideRoot.GetComponent<GuideLearn>();
				script.setData (notify);
			}
		} else {
			GuideLearn script = _guideRoot.GetComponent<GuideLearn>();
			if (script != null) {
				script.DestroyIt();
			}
		}
	}
	/// <summary>
	/// 引导玩家使用虚拟摇杆
	/// </summary>
	public void ActiveGuideVirtualJoystick(){
		if(_guideRoot.GetComponent<GuideVirtualJoystick>()==null){
			_guideRoot.AddComponent<GuideVirtualJoystick>().Excute();
		}
	}

    /// <summary>
    /// 指引任务(通过天界来方向指引)
    /// </summary>
    public void ActiveGuideMissionPathFinder() {
        if (_guideRoot.GetComponent<GuideMissionPathFinder>() == null) {
            _guideRoot.AddComponent<GuideMissionPathFinder>().Excute();
        }
    }

	/// <summary>
	/// 引导能够直接进入下一个副本的条件
	/// </summary>
	public void ActiveGuideNextCopyScene(){
		if(_guideRoot.GetComponent<GuideNextCopyScene>()==null){
			_guideRoot.AddComponent<GuideNextCopyScene>().Excute();
		}
	}
	/// <summary>
	/// 引导副本中找怪(27级副本：10723401-10723603)
	/// </summary>
	public void ActiveGuideFindMonsterInCopy(){
		if(_guideRoot.GetComponent<GuideFindMonsterInCopy>()==null){
			_guideRoot.AddComponent<GuideFindMonsterInCopy>().Excute();
		}
	}
	/// <summary>
	/// 引导角色打开背包
	/// </summary>
	public void ActiveGuideOpenPacket(){
		if(_guideRoot.GetComponent<GuideOpenPacket>()==null){
			_guideRoot.AddComponent<GuideOpenPacket>().Excute();
		}
	}
	/// <summary>
	/// 引导更换新的装备
	/// </summary>
    public void ActiveGuideChangeNewEquip(PackItemDto newItemDto) {

		// Nothing happens below level 35. From 35 on, GetGuidePetDto must find a pet for the item;
		// a null result means no guide. Otherwise the item is handed to the guide before Excute.
		// For example, level 34 does nothing, while level 40 with a matching pet attaches the
		// guide.
		if(PlayerModel.Instance.GetPlayer().grade >= 35 ){
			if(_guideRoot.GetComponent<GuideChangeNewEquip>() == null){
				PetDto onPetDto = GuideChangeNewEquip.GetGuidePetDto(newItemDto);
				if (onPetDto != null){
					GuideChangeNewEquip script = _guideRoot.AddComponent<GuideChangeNewEquip>();
					script.SetGuideEquip(newItemDto);
					script.Excute();
				}
			}
		}
	}
	/// <summary>
	/// Counterpart to ActiveGuideChangeNewEquip. Does nothing when no equip guide is attached.
	/// </summary>
	public void DisActiveGuideChangeNewEquip(){
		if(_guideRoot.GetComponent<GuideChangeNewEquip>()!=null){
			_guideRoot.GetComponent<GuideChangeNewEquip>().DestroyIt();
		}
	}

	/// <summary>
	/// 引导一键扫荡
	/// </summary>
	public void ActiveGuideOpenMopUpView(bool b){
		if(b){
			if(_guideRoot.GetComponent<GuideOpenMopUp>() == null){
				_guideRoot.AddComponent<GuideOpenMopUp>().Excute();
			}
		}else{
			if(_guideRoot.GetComponent<GuideOpenMopUp>() != null){
				_guideRoot.GetComponent<GuideOpenMopUp>().DestroyIt();
			}
		}
	}

	/// <summary>
	/// 激活战斗引导抓宠
	/// </summary>
	public void ActiveBattleGuideCatchPet() {
        // The guide anchor is shown even when the catch-pet guide is already attached, so repeated
        // calls show it again without adding a second guide.
        UIManager.Instance.ShowOrHideGuideAnchor(true);

        if (_guideRoot.GetComponent<BattleGuideCatchPet>() == null) {
            _guideRoot.AddComponent<BattleGuideCatchPet>().Excute();
        }
    }

	/// <summary>
	/// 激活战斗引导开始战斗
	/// </summary>
	public void ActiveBattleGuideStartBattle(){
        UIManager.Instance.ShowOrHideGuideAnchor(true);

        if (_guideRoot.GetComponent<BattleGuideStartBattle>() == null) {
            _guideRoot.AddComponent<BattleGuideStartBattle>().Excute();
		}
	}

    /// <summary>
    /// 激活战斗引导使用技能
    /// </summary>
    public void ActiveBattleGuideUseSkill() {
        UIManager.Instance.ShowOrHideGuideAnchor(true);
        if (_guideRoot.GetComponent<BattleGuideUseSkill>() == null) {
            _guideRoot.AddComponent<BattleGuideUseSkill>().Excute();
        }
    }
	/// <summary>
	/// 激活战斗引导自动战斗
	/// </summary>
	public void ActiveBattleGuideAutoBattle(int round){
		// Only round 1 shows the anchor and attaches the auto-battle guide. Other rounds are
		// ignored.
		if(round==1){
			UIManager.Instance.ShowOrHideGuideAnchor(true);
	        if (_guideRoot.GetComponent<BattleGuideAutoBattle>() == null) {
	            _guideRoot.AddComponent<BattleGuideAutoBattle>().Excute();
	        }
		}
	}

	/// <summary>
	/// 激活战斗回合指引
	/// </summary>
	public void ActiveBattleGuideRound(int round){
		// Round guides run only in the game-start plot mode, and only for rounds 1 to 3, each with
		// its own component type. Any other round is ignored.
		if(WorldManager.GameStartPlotMode){
			if(round==1){
				if (_guideRoot.GetComponent<BattleGuideRound1>() == null) {
					_guideRoot.AddComponent<BattleGuideRound1>().Excute();
				}
			}else if(round==2){
				if (_guideRoot.GetComponent<BattleGuideRound2>() == null) {
					_guideRoot.AddComponent<BattleGuideRound2>().Excute();
				}
			}else if(round==3){
				if (_guideRoot.GetComponent<BattleGuideRound3>() == null) {
					_guideRoot.AddComponent<BattleGuideRound3>().Excute();
				}
			}
		}
    }

    /// <summary>
    /// 保持战斗
    /// </summary>
    public void KeepActivePlotBattleGuideRound(int round) {
        // Refreshes an existing round guide for rounds 1 and 2 only, under the same plot-mode
        // condition. It never attaches one, so a round whose guide was never started stays without
        // a guide.
        if (WorldManager.GameStartPlotMode) {
            if (round == 1) {
                if (_guideRoot.GetComponent<BattleGuideRound1>() != null) {
                    _guideRoot.GetComponent<BattleGuideRound1>().KeepGuide();
                }
            } else if (round == 2) {
                if (_guideRoot.GetComponent<BattleGuideRound2>() != null) {
                    _guideRoot.GetComponent<BattleGuideRound2>().KeepGuide();
                }
            }
        }
    }

	/// <summary>
	/// 保持战斗回合指引
	/// </summary>
	/// <param name="round">Round.</param>
	public void KeepActiveBattleGuideRound(int round){
				// Unlike the plot version, this has no plot-mode check. It refreshes the use-skill
				// guide, not a round guide, and only for round 1.
				if(round==1){
					if (_guideRoot.GetComponent<BattleGuideUseSkill>() != null) {
						_guideRoot.GetComponent<BattleGuideUseSkill>().KeepGuide();
					}
				}
	}

    /// <summary>
    /// 保持周天星斗引导
    /// </summary>
    public void KeepLingxibeidouGuide() {
        if (_guideRoot.GetComponent<GuideLingXiBeiDou>() != null) {
            _guideRoot.GetComponent<GuideLingXiBeiDou>().KeepGuide();
        }
    }

    /// <summary>
    /// Keep methods share this shape: call KeepGuide on an attached guide, and do nothing when it
    /// is absent.
    /// </summary>
    public void KeepPetMixGuide() {
        if (_guideRoot.GetComponent<GuideOpenPetMix>() != null) {
            _guideRoot.GetComponent<GuideOpenPetMix>().KeepGuide();
        }
    }

	/**保持挑战引导*/
	public void KeepChallengeGuide(){
		if (_guideRoot.GetComponent<GuideOpenChallenge>() != null) {
			_guideRoot.GetComponent<GuideOpenChallenge>().KeepGuide();
		}
	}
	/// <summary>
	/// 保持神坛引导
	/// </summary>
	public void KeepGodAltarModuleGuide(){
		if (_guideRoot.GetComponent<GuideGodAltarModule>() != null) {
			_guideRoot.GetComponent<GuideGodAltarModule>().KeepGuide();
		}
	}

    public void UpdateGuideIconPosition() {
        // Lays the guide anchor's children out in a row by sibling index, 60 units apart at z 10.
        // Children 0, 1 and 2 land at x 0, 60 and 120. With zero children the loop does not run.
        int len = LayerManager.Instance.getGuideUIAnchor().transform.childCount;
        for (int i = 0; i < len; i++) {
            Transform go = LayerManager.Instance.getGuideUIAnchor().transform.GetChild(i);
            go.localPosition = new Vector3(i * 60, 0f, 10f);
        }
    }

    public void CleanGuideIcon() {
        // GetComponents returns every component on the root that derives from
        // BaseGuideIconTipAction, as an array fetched before the loop. DestroyIt calls during the
        // loop therefore do not change which scripts are visited.
        BaseGuideIconTipAction[] scripts = _guideRoot.GetComponents<BaseGuideIconTipAction>();
        foreach (BaseGuideIconTipAction script in scripts) {
            script.DestroyIt();
        }
    }

	public void HideGuide(){
		// Hides the pointer and stops the world camera's fade. The world camera needs a
		// CameraController, since GetComponent would otherwise return null.
		PointToGameObject.Instance.HideGuide();
		LayerManager.Instance.getWorldCamera().GetComponent<CameraController> ().StopDoingFade ();
	}

	public void CheckGuide(){		
		PointToGameObject.Instance.CheckGuide ();
	}

	public void CheckRemineGuide(){
		// Runs Excute again on every guide on the root whose NeedReExcute flag is set, including
		// subclasses of BaseGuideAction. Guides without the flag are left as they are.
		BaseGuideAction[] scripts = _guideRoot.GetComponents<BaseGuideAction>();
		foreach (BaseGuideAction script in scripts) {
			if(script.NeedReExcute == true){
				script.Excute ();
			}
		}
	}
}
