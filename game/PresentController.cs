/*
 * Lets the player pick one of four gift amounts of one item (9, 99, 999 or 9999) and send it to a
 * friend. Open stores the friend, reads the item id from a base factor and marks in red every
 * amount the bag cannot cover. OnCheckbox keeps one amount selected. OnDonateBtn sends the
 * request, and sets the cash flag only when the bag is short and goldCheckbox is ticked.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.friend.dto;
using com.obrevel.xy.services;
using UnityEngine;

public class PresentController:MonoBehaviour
{
    public List<UICheckbox> checkboxList;
    public UICheckbox goldCheckbox;
    /// <summary>
    /// Index into checkboxList of the selected amount, 0 to 3; starts on the first box.
    /// </summary>
    private int _currIndex = 0;
    private int _itemId;
    private FriendRelationDto _dto;
    public void Open(FriendRelationDto dto)
    {
		_dto = dto;
        _itemId = (int)AppUtils.getBaseFactor(1323, 0f);
        // Each label shows its plain amount when the bag holds at least that many items, and the
        // same amount in red otherwise; e.g. 120 items leave 9 and 99 plain and show 999 and 9999
        // in red.
        checkboxList[0].GetComponentInChildren<UILabel>().text = PacketModel.Instance.getPropNumByID(_itemId)>= 9 ? "9" : AppUtils.createColorText("9", "FF0000");
        checkboxList[1].GetComponentInChildren<UILabel>().text = PacketModel.Instance.getPropNumByID(_itemId) >= 99 ? "99" : AppUtils.createColorText("99", "FF0000");
        checkboxList[2].GetComponentInChildren<UILabel>().text = PacketModel.Instance.getPropNumByID(_itemId) >= 999 ? "999" : AppUtils.createColorText("999", "FF0000");
        checkboxList[3].GetComponentInChildren<UILabel>().text = PacketModel.Instance.getPropNumByID(_itemId) >= 9999 ? "9999" : AppUtils.createColorText("9999", "FF0000");
    }


    private void OnCheckbox()
    {
        int count = 0;
        for (int index = 0; index < checkboxList.Count; index++)
        {
            // If the box at _currIndex reads unchecked, it is checked again and stays selected, so
            // the current choice cannot be cleared. If it reads checked, it is unchecked and the
            // last other checked box becomes the new index. E.g. with _currIndex 0 and box 2
            // checked, box 0 is cleared and count becomes 2.
            if (index == _currIndex)
            {
                if (!checkboxList[index].isChecked)
                {
                    checkboxList[index].isChecked = true;
                    count = _currIndex;
                }
                else if (checkboxList[index].isChecked)
                {
                    checkboxList[index].isChecked = false;
                }
            }
            else
            {
                if (checkboxList[index].isChecked)
                {
                    count = index;
                }
            }
        }
        _currIndex = count;
    }

    void OnDonateBtn()
    {
        int itemCount = 0;
        // An index outside 0..3 leaves itemCount at 0.
        if (_currIndex == 0)
        {
            itemCount = 9;
        }
        else if (_currIndex == 1)
        {
            itemCount = 99;
        }
        else if (_currIndex == 2)        
        {
            itemCount = 999;
        }
        else if (_currIndex == 3)
        {
            itemCount = 9999;
        }


        if (PacketModel.Instance.getPropNumByID(_itemId) >= itemCount)
        {
            donate(itemCount, false);
        }
        else if (goldCheckbox.isChecked)
        {
            donate(itemCount,true);
        }
        else
        {
            TipManager.AddRedTip(I18nMessagesManager.gettext("物品不足,不能赠送"));
            OnClose();
        }


    }

    void donate(int count,bool cash)
    {
        ServiceRequestAction.requestServer(FriendService.donate(_dto.player.id, count, cash),
                                           I18nMessagesManager.gettext("赠送物品"),
                                           e =>
                                           {
                                               // The success tip names the friend and the amount
                                               // sent, then the window closes.
                                               TipManager.AddGreenTip(
                                                   AppUtils.toText(I18nMessagesManager.gettext("送给{}{}朵玫瑰，你们的友谊天长地久"),
                                                                       new object[]
                                                                       {
                                                                           _dto.player.nickname,
                                                                           count.ToString()
                                                                       }));
                                               OnClose();
                                           });
    }
    void OnClose()
    {
        ProxyFriendInfoModuel.ClosePresent();
    }
}
