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

    public delegate void OnWealthChangedDelegate(WealthNotify notify);

    /// <summary>
    /// Told of each wealth push.
    /// </summary>
    public event OnWealthChangedDelegate OnWealthChanged;

    /// <summary>
    /// Whether the pet of that id starts the player's battles.
    /// </summary>
    public bool isPetInBattleLineFirst(string petId)
    {
        return mPlayer.lineupDto.first.Contains(petId);
    }

    /// <summary>
    /// Whether the pet of that id waits on the bench of the player's battle line.
    /// </summary>
    public bool isPetInBattleLineBench(string petId)
    {
        return mPlayer.lineupDto.bench.Contains(petId);
    }

    public string GetPlayerId()
    {
        return mPlayer.id;
    }
}
