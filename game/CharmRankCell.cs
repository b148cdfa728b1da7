/*
 * Fills one row of the charm ranking from a player summary and lets the viewer send a friend
 * invite to that player.
 */
using com.obrevel.xy.modules.player.dto;
using UnityEngine;

public class CharmRankCell:MonoBehaviour
{
    public UILabel RankLabel;
    public UILabel NameLabel;
    public UILabel LvLabel;
    public UILabel CharmLabel;
    public UIButton AddFriendBtn;
    private ShortXYPlayerDto _dto;

	
    public void SetData(int index, ShortXYPlayerDto dto)
    {
        _dto = dto;
        gameObject.SetActive(true);
        RankLabel.text = index.ToString();
        NameLabel.text = dto.nickname;
        LvLabel.text = "Lv" + dto.grade;
        CharmLabel.text = dto.charm.ToString();
        // The add-friend button is hidden on the viewer's own row and on rows for players already
        // on the friend list.
        if (dto.id == PlayerModel.Instance.GetPlayerId())
        {
            NGUITools.SetActiveSelf(AddFriendBtn.gameObject, false);
        }
        else
        {
            NGUITools.SetActiveSelf(AddFriendBtn.gameObject, !FriendModel.Instance.isFriend(dto.id));
        }
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }


    private void OnAddFriendBtn()
    {
        // Invites by the nickname of the row stored by the last SetData call.
        FriendModel.Instance.inviteByNickname(_dto.nickname);
    }
}
