using System;
using com.obrevel.xy.modules.player.dto;

/// <summary>
/// The logged-in player as the server answered at login, kept up to date by its pushes, and
/// whether the player is in auto-battle.
/// </summary>
public class PlayerModel
{
    public static readonly PlayerModel Instance = new PlayerModel();

    public delegate void OnPlayerAutoHangUpDelegate(bool isAutoHangUp);

    public event OnPlayerAutoHangUpDelegate OnPlayerAutoHangUp;

    private XYPlayerDto mPlayer;
    private bool mAutoHangUp;

    public void SetPlayer(XYPlayerDto player)
    {
        mPlayer = player;
        mAutoHangUp = false;
    }

    public XYPlayerDto GetPlayer()
    {
        return mPlayer;
    }

    public int GetPlayerGrade()
    {
        return mPlayer.grade;
    }

    public WealthNotify GetWealth()
    {
        return mPlayer.wealth;
    }

    public VipDto GetVip()
    {
        return mPlayer.vip;
    }

    /// <summary>
    /// A wealth push: the player's wealth is now the notify's.
    /// </summary>
    public void UpdateWealth(WealthNotify notify)
    {
        mPlayer.wealth = notify;
        if (OnWealthChanged != null)
            OnWealthChanged(notify);
    }

    public bool IsAutoHangUp()
    {
        return mAutoHangUp;
    }

    /// <summary>
    /// Whether auto-battle is on, which stops what the caller was about to do.
    /// </summary>
    public bool CheckAutoHangUp()
    {
        return mAutoHangUp;
    }

    /// <summary>
    /// Turns auto-battle on or off and tells OnPlayerAutoHangUp.
    /// </summary>
    public void SetAutoHangUp(bool isAutoHangUp)
    {
        SetAutoHangUpActive(isAutoHangUp);
        if (OnPlayerAutoHangUp != null)
            OnPlayerAutoHangUp(isAutoHangUp);
    }

    /// <summary>
    /// Turns auto-battle on or off without telling anyone, as a screen does when it goes.
    /// </summary>
    public void SetAutoHangUpActive(bool isAutoHangUp)
    {
        mAutoHangUp = isAutoHangUp;
    }

    public bool hasAutoGameTimes()
    {
        return GetLastAutoGameTimes() > 0;
    }

    public int GetLastAutoGameTimes()
    {
        return mPlayer.gameOnHookDto.lastAutoGameTimes;
    }

    /// <summary>
    /// Whether the pet of that id starts the player's battles.
    /// </summary>
    public bool isPetInBattleLineFirst(string petId)
    {
        return mPlayer.lineupDto.first.Exists(p => p.petDto.id == petId);
    }

    /// <summary>
    /// Whether the pet of that id waits on the bench of the player's battle line.
    /// </summary>
    public bool isPetInBattleLineBench(string petId)
    {
        return mPlayer.lineupDto.bench.Exists(p => p.petDto.id == petId);
    }

    public delegate void OnPlayerUpgradeDelegate(XYPlayerDto dto);
    public delegate void OnPlayerDtoInitDelegate(XYPlayerDto dto);
    public delegate void OnWealthChangedDelegate(WealthNotify notify);
    public delegate void OnPlayerChangeNameDelegate(string playerId, string newName);
    public delegate void OnVipChangedDelegate(VipDto dto);
    public delegate void OnFistPayActivetyDelegate();
    public delegate void OnHasActivetyDelegate();
    public delegate void OnHasActivetyRewardDelegate();
    public delegate void OnNewGuyDelegate();
    public delegate void OnFirstPayDelegate();

    /// <summary>
    /// The player's grade rose.
    /// </summary>
    public event OnPlayerUpgradeDelegate OnPlayerUpgrade;

    /// <summary>
    /// The player's data changed: grade or experience.
    /// </summary>
    public event OnPlayerDtoInitDelegate OnPlayerDtoInit;

    public event OnWealthChangedDelegate OnWealthChanged;
    public event OnPlayerChangeNameDelegate OnPlayerChangeName;
    public event OnVipChangedDelegate OnVipChanged;

    /// <summary>
    /// The activities and the new player's benefits, which come with pushes that this code does
    /// not receive.
    /// </summary>
    public event OnFistPayActivetyDelegate OnFistPayActivety;
    public event OnHasActivetyDelegate OnHasActivety;
    public event OnHasActivetyRewardDelegate OnHasActivetyReward;
    public event OnNewGuyDelegate OnNewGuy;
    public OnFirstPayDelegate OnFirstPay;
    public Action OnShowOrHideDownLoadBtnCallBack;
    public Action OnShowOrHideJuBaoBtnCallBack;

    /// <summary>
    /// The player's data is in and the main UI is up.
    /// </summary>
    public event Action _onCallBackInitUserData;

    /// <summary>
    /// The player's cave (DongTianFu) and the time it has left.
    /// </summary>
    public int DongTianFuDid;
    public int remainTime;

    private NewGuyBenefitDto mNewGuyBenefitDto;
    private bool mHasActivety;
    private bool mHasActivetyReward;

    public string GetPlayerId()
    {
        return mPlayer.id;
    }

    /// <summary>
    /// Null while the player has no new player's benefits.
    /// </summary>
    public NewGuyBenefitDto getNewGuyBenefitDto()
    {
        return mNewGuyBenefitDto;
    }

    public bool HasActivety()
    {
        return mHasActivety;
    }

    public bool HasActivetyReward()
    {
        return mHasActivetyReward;
    }

    /// <summary>
    /// The first-recharge gift is offered while the player has recharged nothing.
    /// </summary>
    public bool IsFistPayActivety()
    {
        return mPlayer.deposit == 0;
    }

    public bool hasGuild()
    {
        return !string.IsNullOrEmpty(mPlayer.guildId);
    }

    /// <summary>
    /// Tells those waiting for the player's data that it is in.
    /// </summary>
    public void InitUserData()
    {
        if (_onCallBackInitUserData != null)
            _onCallBackInitUserData();
    }

    /// <summary>
    /// An experience push: the player's data is told, and a rise of grade too.
    /// </summary>
    public void UpdateExp(PlayerExpNotify notify)
    {
        mPlayer.exp = notify.exp;
        mPlayer.grade = notify.grade;
        if (OnPlayerDtoInit != null)
            OnPlayerDtoInit(mPlayer);
        if (notify.grade > notify.oldGrade && OnPlayerUpgrade != null)
            OnPlayerUpgrade(mPlayer);
    }

    /// <summary>
    /// A VIP push: the player's VIP is now the dto's.
    /// </summary>
    public void UpdateVip(VipDto dto)
    {
        mPlayer.vip = dto;
        if (OnVipChanged != null)
            OnVipChanged(dto);
    }

    /// <summary>
    /// A buff push: the player's buff list and the buff icons follow it; the escort's buff also
    /// starts or ends the escort.
    /// </summary>
    public void UpdateBuff(PlayerBuffNotify notify)
    {
        PlayerBuffControl control = PlayerBuffControl.Instance;
        bool escort = notify.buffId == PlayerBuffNotify.ESCORT;
        if (notify.opType == PlayerBuffNotify.REMOVED)
        {
            control.RemovePlayerbuff(notify);
            if (escort)
            {
                MissionGuidePathFinder.Instance.InEscortMark = false;
                control.WhenEscortTimeUp(notify);
            }
            control.DestroyBuffMark(notify.buffId);
            return;
        }
        control.UpdateAddPlayerbuffs(notify);
        if (escort)
        {
            MissionGuidePathFinder.Instance.InEscortMark = true;
            control.ShowPlayerEscortContainer(notify, false);
        }
        control.ShowPlayerUIBuffMark(notify);
    }
}
