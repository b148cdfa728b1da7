/*
 * Holds the process-wide player buff state that UI components share. That state is a map from buff
 * id to its on-screen mark, the escort container and NPC cell objects, the handle of the last buff
 * window opened, and delegates the UI sets for showing marks and escort views. It also edits the
 * player model's buff list as notifications arrive and replays that list into the UI on entering
 * the world. It sends the stop-escort request only when the player holds buff 1001. The instance
 * is created once by a static initializer.
 */
using System.Collections.Generic;
using UnityEngine;

using cn.gecko.broadcast;

using com.obrevel.xy.services;
using com.obrevel.xy.modules.player.dto;


using com.obrevel.xy.services;
using com.obrevel.xy.modules.escort.dto;
using com.obrevel.xy.services;

public class PlayerBuffControl
{

    public delegate void OnPlayerUIBuffDelegate(PlayerBuffNotify notify);

    /// <summary>
    /// Invoked by ShowPlayerUIBuffMark. PlayerUIBuffControl adds its handler in Start and removes
    /// it in OnDestroy; with no handler, the call does nothing.
    /// </summary>
    public OnPlayerUIBuffDelegate callPlayerUIBuff ;

    public delegate void CallBcakShowPlayerEscortContainer(PlayerBuffNotify notify,bool b);

    public CallBcakShowPlayerEscortContainer _callBcakShowPlayerEscortContainer;

    public delegate void CallWhenEscortTimeUp (PlayerBuffNotify notify);

    public CallWhenEscortTimeUp callWhenEscortTimeUp;

    /// <summary>
    /// Keyed by buff id, with one mark per id. PlayerUIBuffControl fills it and DestroyBuffMark
    /// empties it.
    /// </summary>
    Dictionary<int, GameObject> playerBuffMarkDic;

    /// <summary>
    /// Set by BuffItem.OnClick to the window it opens, and closed by DestroyBuffMark when a mark is
    /// removed.
    /// </summary>
    public int BuffWindowHandleId { get; set; }

    private PlayerBuffControl()
    {
        playerBuffMarkDic = new Dictionary<int, GameObject>();
    }

    private static readonly PlayerBuffControl instance = new PlayerBuffControl();

    public static PlayerBuffControl Instance
    {
        get
        {
            return instance;
        }
    }


    public void ShowPlayerUIBuffMark(PlayerBuffNotify notify)
    {
        if (callPlayerUIBuff != null)
        {
            callPlayerUIBuff(notify);
        }
    }


    public void SetPlayerBuffMark(int buffId, GameObject markObj)
    {
        if (playerBuffMarkDic == null)
        {
            playerBuffMarkDic.Add(buffId, markObj);
        }

        // An id that is already present keeps its first object; the new one is not stored.
        if (!playerBuffMarkDic.ContainsKey(buffId))
        {
            playerBuffMarkDic.Add(buffId,markObj);
        }
    }

    public GameObject GetPlayerBuffMark(int buffId)
    {
        if (playerBuffMarkDic == null)
        {
            return null;
        }

        if (playerBuffMarkDic.ContainsKey(buffId))
        {
            return playerBuffMarkDic[buffId];
        }

        return null;
    }

    /// <summary>
    /// Returns the live dictionary, not a copy, so callers see this state and can change it.
    /// </summary>
    public Dictionary<int , GameObject> GetPlayerBuffDic()
    {
        return playerBuffMarkDic;
    }

    /// <summary>
    /// The parent's UITable is read before the mark is destroyed, so the remaining marks can be
    /// laid out again afterwards. Ids that are missing, or that map to a null or destroyed object,
    /// are ignored.
    /// </summary>
    public void DestroyBuffMark(int buffId)
    {
        if (playerBuffMarkDic.ContainsKey(buffId)&&playerBuffMarkDic[buffId] != null)
        {
            UITable uiTable = playerBuffMarkDic[buffId].transform.parent.GetComponent<UITable>();
            NGUITools.Destroy(playerBuffMarkDic[buffId]);
            playerBuffMarkDic.Remove(buffId);
            if (uiTable != null)
            {
                uiTable.repositionNow = true;
            }
            // Closes the buff window whose handle was stored last, whichever buff opened it.
            WindowManager.CloseViewByWindowHandleID(instance.BuffWindowHandleId);
             
        }
    }

    GameObject escortContainer;

    public void SetEscortContainerObj(GameObject _escortContainer)
    {
        escortContainer = _escortContainer;
    }

    public GameObject GetEscortContainerObj()
    {
        return escortContainer;
    }

    public void WhenEscortTimeUp(PlayerBuffNotify notify)
    {
        if (callWhenEscortTimeUp != null)
        {
            callWhenEscortTimeUp(notify);
        }
    }

    GameObject escortCell;

    public void SetEscortNpcCell(GameObject cell)
    {
        escortCell = cell;
    }

    public GameObject GetEscortNpcCell()
    {
        return escortCell;
    }

    public void ShowPlayerEscortContainer(PlayerBuffNotify notify , bool b)
    {
        if (_callBcakShowPlayerEscortContainer != null)
        {
            _callBcakShowPlayerEscortContainer(notify, b);
        }
    }

    /// <summary>
    /// Replaces every entry with the same buff id, or appends the notification when none matches.
    /// The list belongs to the player model, so anything reading it sees the change.
    /// </summary>
    public void UpdateAddPlayerbuffs(PlayerBuffNotify notify)
    {
        List<PlayerBuffNotify> serverList = PlayerModel.Instance.GetPlayer().buffs;
        bool has = false;
        for (int i = 0, max = serverList.Count; i < max; i++)
        {
            if (serverList[i].buffId == notify.buffId)
            {
                serverList[i] = notify;
                has = true;
            }
        }
        if (!has)
        {
            serverList.Add(notify);
        }
    }

    public void RemovePlayerbuff(PlayerBuffNotify notify)
    {
        List<PlayerBuffNotify> serverList = PlayerModel.Instance.GetPlayer().buffs;
        // Walks backwards so that removing an entry does not shift the entries still to be
        // checked.
        for (int i = serverList.Count - 1; i >= 0 ; i--)
        {
            if (serverList[i].buffId == notify.buffId)
            {
                serverList.Remove(serverList[i]);
            }
        }
    }

    /// <summary>
    /// 进入世界的时候查看
    /// </summary>
    public void EnterWorldCheckBuff()
    {
        // Null entries are skipped. Each buff gets a UI mark, and the 1001 buff also sets the
        // escort flag on MissionGuidePathFinder and shows the escort container with false.
        List<PlayerBuffNotify> serverList = PlayerModel.Instance.GetPlayer().buffs;
        foreach (PlayerBuffNotify _sever in serverList)
        {
           
            if (_sever != null)
            {
                if (_sever.buffId == 1001)
                {
                    MissionGuidePathFinder.Instance.InEscortMark = true;
                    ShowPlayerEscortContainer(_sever, false);
                }
                ShowPlayerUIBuffMark(_sever);
            }
        }

        
    }


    public void DoWhenEscortFinish()
    {
        if (JudgeIsPlayerHasEscortBuff())
        {
            // Sent only when the player's buff list holds a 1001 entry; otherwise a red tip is
            // shown and no request is made.
            ServiceRequestAction.requestServer(EscortService.stopEscort(), "", StopEscortSuccess, StopEscortFail);
        }
        else
        {
            TipManager.AddRedTip(I18nMessagesManager.gettext("您目前没有在押镖"));
        }

    }

    void StopEscortSuccess(GeneralResponse e) 
    {
        // The success response is expected to be an EscortResultDto. Its items go to
        // AppUtils.GetItemDtos only when its success flag is set.
        EscortResultDto escortDto = e as EscortResultDto;
        if (escortDto.success)
        {
            AppUtils.GetItemDtos(escortDto.items, true);
        }
    }
    
    void StopEscortFail(ErrorResponse e)
    {
        TipManager.AddRedTip(e.message.ToString());
    }




    /// <summary>
    /// Returns true at the first entry with buff id 1001. An empty list, or one with no such entry,
    /// returns false.
    /// </summary>
    bool JudgeIsPlayerHasEscortBuff()
    {
        List<PlayerBuffNotify> serverList = PlayerModel.Instance.GetPlayer().buffs;
        if (serverList.Count!= 0)
        {
            for (int i = 0, max = serverList.Count; i < max; i++)
            {
                if (serverList[i].buffId == 1001)
                {
                    return true;
                }
            }
        }
        else
        {
            return false;
        }
        return false;
    }
    



}
