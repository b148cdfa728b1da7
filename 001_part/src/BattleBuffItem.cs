/**
 * @Description : 战斗回合状态物件
 * @createTime: 2014年8月27日 21:03:23
 */
using UnityEngine;
using com.talbera.xy.proto.buffproto;
using com.talbera.xy.proto;

using com.talbera.xy.proto.enumproto;
using com.talbera.xy.proto.petproto;
using com.talbera.xy.vo;
using com.talbera.xy.proto.rolegroupproto;
using cn.gecko.broadcast;
using com.talbera.xy.proto.rewardproto;
using com.talbera.xy.proto.emailproto;
using com.talbera.xy.proto.taskproto;
using com.talbera.xy.proto.challengeproto;
using com.talbera.xy.proto.spiritproto;
using com.talbera.xy.proto.cityproto;
using com.talbera.xy.proto.dictionaryproto;
using com.talbera.xy.proto.jieyiproto;
using com.talbera.xy.proto.itemproto;
using com.talbera.xy.proto.friendproto;
using com.talbera.xy.proto.playerproto;
using com.talbera.xy.proto.arenaproto;
using com.talbera.xy.proto.exItemproto;
using com.talbera.xy.proto.shopproto;

using com.obrevel.xy.modules.itemedit.dto;
using com.talbera.xy.command;

using com.obrevel.xy.services;
using com.obrevel.xy.modules.battle.dto;
using com.obrevel.xy.modules.buff.dto;

/// <summary>
/// One round-based status icon in battle. Label and icon are taken from the child objects when they
/// are not assigned in the inspector.
/// </summary>
public class BattleBuffItem : MonoBehaviour
{
	public UILabel remainLbl;
    public UISprite buffSprite;
    RoundBuffState _buff;

    /// <summary>
    /// Activates the item before filling it, so a hidden pooled item can be reused directly. Must
    /// run before GetBuffID or IsDieClear, which read _buff.
    /// </summary>
    public void SetData(RoundBuffState buff)
    {
		this.gameObject.SetActive (true);
		if(this.remainLbl == null)
		{
			this.remainLbl = this.transform.Find("Label").GetComponent<UILabel>();
		}
		if(this.buffSprite == null)
		{
			this.buffSprite = this.transform.Find("BuffSprite").GetComponent<UISprite>();
		}
        this._buff = buff;
        // The sprite name is the numeric icon id as text, so atlas sprites have to be named by
        // icon id.
        this.buffSprite.spriteName = this._buff.buff.icon.ToString();
    }

    /// <summary>
    /// 返回Buff的ID
    /// </summary>
    /// <returns>Buff的ID</returns>
    public int GetBuffID()
    {
        return _buff.buffId;
    }

	public void Hide(){
		this.gameObject.SetActive(false);
	}

    /// <summary>
    /// Returns the buff's clear flag, which the caller uses to decide removal on death.
    /// </summary>
    public bool IsDieClear()
    {
        return _buff.buff.clear;
    }
}
