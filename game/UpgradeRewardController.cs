using System;

/// <summary>
/// The upgrade gifts: the grade of the next one the player may receive (0 for none), and the
/// screens told when the gifts are known, which comes with a push that this code does not receive.
/// </summary>
public class UpgradeRewardController
{
    public static readonly UpgradeRewardController Instance = new UpgradeRewardController();

    public event Action OnInitUpgradeRewardEvent;

    public int rewardGrade;
}
