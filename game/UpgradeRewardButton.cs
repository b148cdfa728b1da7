using UnityEngine;

/// <summary>
/// The upgrade gift's button in the main UI: it shows while the player's grade has reached the
/// next gift.
/// </summary>
public class UpgradeRewardButton : MonoBehaviour
{
    public bool Visible
    {
        get { return gameObject.activeSelf; }
        set { gameObject.SetActive(value); }
    }

    public void Refresh()
    {
        int grade = UpgradeRewardController.Instance.rewardGrade;
        Visible = grade > 0 && PlayerModel.Instance.GetPlayerGrade() >= grade;
    }

    public void UpdateGrade()
    {
        Refresh();
    }
}
