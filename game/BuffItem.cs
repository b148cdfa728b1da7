/**
 * @Description : Buff物件
 * @createTime: 2014年8月27日 21:03:23
 */
using System;
using UnityEngine;

using cn.gecko.broadcast;


using com.obrevel.xy.services;
using com.obrevel.xy.modules.player.dto;

using com.obrevel.xy.modules.goods.dto;
using com.obrevel.xy.modules.escort.dto;

using com.obrevel.xy.services;

/// <summary>
/// Displays one timed player buff: its icon, a minutes-or-seconds countdown kept by CoolDownManager
/// under the key "buff" plus the buff id, and a click window that describes the buff and, for
/// removable ones, offers to cancel it. When the countdown ends, the mark removes itself through
/// PlayerBuffControl.
/// </summary>
public class BuffItem : MonoBehaviour
{
    public static string buffStr = "buff";

    int buffId;

    PlayerBuffNotify notify;

    public UILabel remainLbl;
    public UISprite buffSprite;

    long remainTime;

    /// <summary>
    /// Called again for an existing mark, it replaces the notification and restarts the countdown
    /// with the new remaining time.
    /// </summary>
    public void SetData(PlayerBuffNotify _notify)
    {
		if(this.remainLbl == null)
		{
			this.remainLbl = this.transform.Find("Label").GetComponent<UILabel>();
		}
		if(this.buffSprite == null)
		{
			this.buffSprite = this.transform.Find("BuffSprite").GetComponent<UISprite>();
		}
        notify = _notify;
        buffId = notify.buffId;
        ChangeSprite();
        DoMonoTimer(notify);
    }

    void ChangeSprite()
    {
        buffSprite.spriteName = notify.buff.icon.ToString();  
    }

    void DoMonoTimer(PlayerBuffNotify notify)
    {
        UpdatePeentoTime();
        // The key depends only on the buff id. When SetupCoolDown returns false, ResetCoolDownTime
        // is called with the same key and the new remaining time instead.
        if (!CoolDownManager.Instance.SetupCoolDown(buffStr+notify.buffId, notify.remainTime, UpdateTime, WhenTimesUp))
        {            
            CoolDownManager.Instance.ResetCoolDownTime(buffStr + notify.buffId , notify.remainTime);
        }
    }

    void UpdateTime(long _remainTime)
    {
        remainTime = _remainTime;
        UpdatePeentoTime();
    }

    /// <summary>
    /// Runs when the countdown finishes. The label reads 0s, escort state is cleared for the 1001
    /// buff, and PlayerBuffControl destroys this mark, which also closes any open buff window. The
    /// null check uses Unity's overloaded equality, which is false once this component has been
    /// destroyed.
    /// </summary>
    void WhenTimesUp()
    {
        remainLbl.text = "0s";
        DestroyOtherAboutEscort();
        if (this != null)
        {
            PlayerBuffControl.Instance.DestroyBuffMark(notify.buffId);
        }

    }

    void DestroyOtherAboutEscort()
    {
        if (notify.buffId == 1001)
        {
            MissionGuidePathFinder.Instance.InEscortMark = false;
            if (PlayerBuffControl.Instance.GetEscortContainerObj() != null)
            {
                GameObject escortController = PlayerBuffControl.Instance.GetEscortContainerObj().transform.parent.gameObject;
            }
        }


    }

    int ChangeSToM(long sCount)
    {
        int min = 0;
        min = (int)(sCount / (1000 * 60));
        
        if (min == 0 )
        {
            return 0;
            
        }
        return min;
    }

    /// <summary>
    /// Values over 60000 ms show whole minutes, rounded down, so 150000 ms is 2m. Values over 1000
    /// ms up to 60000 ms show whole seconds, so 60000 ms is 60s and 45500 ms is 45s. At 1000 ms or
    /// less, the label keeps its previous text.
    /// </summary>
    void UpdatePeentoTime()
    {
        // <= 60min & >1min -> X m
        if (remainTime > 1000 * 60)
        {
            if (ChangeSToM(remainTime) == 0)
            {
                remainLbl.text = "60s";
            }
            else
            {
                remainLbl.text = ChangeSToM(remainTime) + "m";
            }
        }
            // <= 1min  &  > 1s -> X s
        else if (remainTime > 1000 && remainTime <= 60 * 1000)
        {
            int sTime = (int)(remainTime / 1000);
            remainLbl.text = sTime + "s";
        }
    }

    /// <summary>
    /// Cancels the countdown under this buff's key when the mark is destroyed, including when
    /// DestroyBuffMark removes it.
    /// </summary>
    void OnDestroy()
    {
        ClearInvoke();
    }

    public void ClearInvoke()
    {
        CoolDownManager.Instance.CancelCoolDown(buffStr+notify.buffId);
    }
    


    void OnClick()
    {
        // The buff text gets the label's current text in place of (T). Then every s and every m in
        // it is swapped for the localized words for seconds and minutes.
        string _description = notify.buff.description;
        string buffRemainTime = remainLbl.text.ToString();
        _description = _description.Replace("(T)", buffRemainTime);
        _description = _description.Replace("s", I18nMessagesManager.gettext("秒"));
        _description = _description.Replace("m", I18nMessagesManager.gettext("分钟"));

        // Removable buffs open a confirm window. Its confirm action asks the server to abandon the
        // escort for id 1001, or to remove the buff for any other id. Other buffs open an
        // information-only window. Either window's handle is stored so DestroyBuffMark can close
        // it.
        if (CanDeleteBuff())
        {
            PlayerBuffControl.Instance.BuffWindowHandleId = WindowManager.openConfirmWindowUserDefault(_description + I18nMessagesManager.gettext("\n是否确认取消该状态?"),
                I18nMessagesManager.gettext("取消状态"),
	                () =>
	                {
						if(notify.buffId ==1001)                //1001 押镖
						{
							ServiceRequestAction.requestServer(EscortService.abandonEscort(),"",GiveUpEscortSuccess,GiveUpEscortFail);
						}
						else
						{
							// buff dispell
							ServiceRequestAction.requestServer(PlayerService.removeBuff(notify.buffId), "", GiveUpBuffSuccess, GiveUpffFail);
						}
	                },
                I18nMessagesManager.gettext("关闭窗口"),
                null, WindowManager.WINDOW_LEVEL.NORMAL_LEVEL, false, null);
        }
        else
        {
            PlayerBuffControl.Instance.BuffWindowHandleId = WindowManager.openRoundWindowUserDefault("",
                _description, null, null, true, WindowManager.WINDOW_LEVEL.NORMAL_LEVEL, true);
        }
    }

    private void GiveUpEscortSuccess(GeneralResponse e)
    {

    }
    private void GiveUpEscortFail(ErrorResponse e)
    {
        TipManager.AddRedTip(e.message.ToString());
    }

	/// <summary>
	/// Buff ids 1002 and 1003 cannot be cancelled by the player; every other id can.
	/// </summary>
	private bool CanDeleteBuff()
	{
		if(this.buffId == 1002)
			return false;
		if(this.buffId == 1003)
			return false;
		return true;
	}

	private void GiveUpBuffSuccess(GeneralResponse e)
	{
		
	}
	private void GiveUpffFail(ErrorResponse e)
	{
		TipManager.AddRedTip(e.message.ToString());
	}

	
}
