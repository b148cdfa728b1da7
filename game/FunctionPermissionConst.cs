/// <summary>
/// The grade at which each of the game's functions opens. A check with showTip says, as a red tip,
/// at which grade a closed function opens.
/// </summary>
public static class FunctionPermissionConst
{
    private const int DailyVitalityGrade = 10;
    private const int DailySignGrade = 15;
    private const int DailyInstanceGrade = 20;
    private const int DailyBossGrade = 30;
    private const int JournalGrade = 30;
    private const int LiangYiMenGrade = 20;
    private const int MallGrade = 10;
    private const int WelfareGrade = 5;
    private const int GuildBattleGrade = 30;
    private const int DongTianFuGrade = 40;
    private const int NewGuyGrade = 1;
    private const int JuBaoPotGrade = 20;

    public static bool dailyVitality(bool showTip)
    {
        return Open(DailyVitalityGrade, showTip);
    }

    public static bool dailySign(bool showTip)
    {
        return Open(DailySignGrade, showTip);
    }

    public static bool dailyInstance(bool showTip)
    {
        return Open(DailyInstanceGrade, showTip);
    }

    public static bool dailyBoss(bool showTip)
    {
        return Open(DailyBossGrade, showTip);
    }

    public static bool journal()
    {
        return Open(JournalGrade, false);
    }

    /// <summary>
    /// The pet draw (灵亦门).
    /// </summary>
    public static bool liangYiMen(bool showTip)
    {
        return Open(LiangYiMenGrade, showTip);
    }

    public static bool mall()
    {
        return Open(MallGrade, false);
    }

    /// <summary>
    /// The recharge welfare.
    /// </summary>
    public static bool Wealfare()
    {
        return Open(WelfareGrade, false);
    }

    public static bool GuildBattle()
    {
        return Open(GuildBattleGrade, false);
    }

    public static bool guildBattleRank()
    {
        return Open(GuildBattleGrade, false);
    }

    public static bool DongTianFd()
    {
        return Open(DongTianFuGrade, false);
    }

    /// <summary>
    /// The new player's benefits tab.
    /// </summary>
    public static bool NewGuyTabToggle()
    {
        return Open(NewGuyGrade, false);
    }

    /// <summary>
    /// The seven days' gifts tab.
    /// </summary>
    public static bool SevenDayTabToggle()
    {
        return Open(NewGuyGrade, false);
    }

    /// <summary>
    /// The treasure bowl (聚宝盆) tab.
    /// </summary>
    public static bool JuBaoPotTabToggle()
    {
        return Open(JuBaoPotGrade, false);
    }

    private static bool Open(int grade, bool showTip)
    {
        if (PlayerModel.Instance.GetPlayerGrade() >= grade)
            return true;
        if (showTip)
            TipManager.AddRedTip(AppUtils.toText(I18nMessagesManager.gettext("{}级开放"), grade));
        return false;
    }

    private const int TalentGrade = 35;
    private const int LingXiBeiDouGrade = 12;

    public static bool talent()
    {
        return Open(TalentGrade, false);
    }

    /// <summary>
    /// Lingxi Beidou (灵犀北斗), saying nothing where it is closed.
    /// </summary>
    public static bool lingXiBeiDouWithoutTip()
    {
        return Open(LingXiBeiDouGrade, false);
    }
}
