/**
 * @Description : 战斗回合状态物件
 * @createTime: 2014年8月27日 21:03:23
 */
using UnityEngine;

using cn.gecko.broadcast;


using com.obrevel.xy.modules.battle.dto;
using com.obrevel.xy.modules.buff.dto;

/// <summary>
/// Shows one battle-round buff. SetData activates the object, finds the label and sprite by child
/// name when they were not set in the inspector, keeps the state and shows its icon.
/// </summary>
public class BattleBuffItem : MonoBehaviour
{
	public UILabel remainLbl;
    public UISprite buffSprite;
    RoundBuffState _buff;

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
    /// Returns the clear flag of the stored buff definition. SetData must run first, because _buff
    /// starts as null.
    /// </summary>
    public bool IsDieClear()
    {
        return _buff.buff.clear;
    }
}
