/*
 * Builds and keeps up the row of buff icons under the child named Table. The row holds timed
 * player buffs from PlayerBuffControl, a riding-state icon driven by PetRidingModel, and a point
 * buff icon driven by goods id 1 in PlayerGoodsModel. Start connects these sources to the methods
 * here. Each new icon is spawned from a UI prefab and added under Table, and then the table is
 * told to reposition. Icons that already exist are reused instead of created again.
 */
using UnityEngine;


using cn.gecko.broadcast;
using com.obrevel.xy.modules.goods.dto;
using com.obrevel.xy.modules.goods.data;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.services;

public class PlayerUIBuffControl : MonoBehaviour
{
    const string prefabName = "Prefabs/Module/PlayerBuffPrefab/BuffItem";

	const string rideBuffPrefabName = "Prefabs/Module/PlayerBuffPrefab/RideBuffItem";

	const string pointBuffPrefabName = "Prefabs/Module/PlayerBuffPrefab/PointBuffItem";
    GameObject buffPrefab;

	/// 坐骑状态脚本
	GameObject rideBuff;
	/// 体力状态脚本
	GameObject pointBuff;

	/// 显示坐骑状态
	public void ShowPlayerRidingStateBuff()
	{

		// Only one riding icon exists at a time; later calls do nothing until RemoveRideBuff
		// clears the field.
		if(rideBuff!=null)return;

		rideBuff = NGUITools.AddChild(transform.Find("Table").gameObject, ResourcePoolManager.Instance.SpawnUIPrefab(rideBuffPrefabName) as GameObject);
		if (null == rideBuff) { return; }
		
		transform.Find("Table").GetComponent<UITable>().repositionNow = true;
	}

	/// 移除坐骑状态
	private void RemoveRideBuff()
	{
		GameObject.Destroy(rideBuff);
		rideBuff = null;

	}

	/// 物品增加回调
	private void OnAddGoods(int id){
		// Only goods id 1 affects the point buff icon. Adding it starts the countdown, and
		// removing it clears the icon's countdown and effect.
		if(1==id){
            StartFlashPlayerPointBuff();
		}
	}
	
	/// 物品减少回调
	private void OnRemoveGoods(int id){
		if(1==id){
            StopFlashPlayerPointBuff();
		}
	}

	/// 显示体力状态
	public void ShowPlayerPointBuff()
	{
		if (null != pointBuff) { return; }
		
		pointBuff = NGUITools.AddChild(transform.Find("Table").gameObject, ResourcePoolManager.Instance.SpawnUIPrefab(pointBuffPrefabName) as GameObject);
		if (null == pointBuff) { return; }
		
		transform.Find("Table").GetComponent<UITable>().repositionNow = true;
	}

    /// <summary>
    /// Does nothing until ShowPlayerPointBuff has created the icon. It passes the current goods 1
    /// entry, which may itself be null.
    /// </summary>
    public void StartFlashPlayerPointBuff() {
        if (null != pointBuff) {
            pointBuff.GetComponent<PointBuffItem>().UpdateBuff(PlayerGoodsModel.Instance.GetPlayerGoodsDto(1));
        }
    }

    public void StopFlashPlayerPointBuff()
    {
        if (null != pointBuff) {
            pointBuff.GetComponent<PointBuffItem>().UpdateBuff(null);
        }
    }
	/// 移除体力状态
	private void RemovePlayerPointBuff()
	{
		GameObject.Destroy(pointBuff);
		pointBuff = null;
	}
	
	void Start()
    {
        PlayerBuffControl.Instance.callPlayerUIBuff += ShowPlayerUIBuffMark;
        // These are plain assignments, unlike the += above, so they replace any handler the models
        // held before.
        PetRidingModel.Instance.onRidingBuff = ShowPlayerRidingStateBuff;
        PetRidingModel.Instance.onRideOffBuff = RemoveRideBuff;
        PlayerGoodsModel.Instance.OnAddGoods = OnAddGoods;
        PlayerGoodsModel.Instance.OnRemoveGoods = OnRemoveGoods;
    }

    void OnDestroy()
    {
        PlayerBuffControl.Instance.callPlayerUIBuff -= ShowPlayerUIBuffMark;
        PetRidingModel.Instance.onRidingBuff = null;
		PetRidingModel.Instance.onRideOffBuff = null;
    }

    public void ShowPlayerUIBuffMark(PlayerBuffNotify notify)
    {
        if (notify == null)
        {
            return;
        }

        // A mark already registered for this buff id is refreshed in place: ClearInvoke cancels
        // its countdown before SetData starts a new one with the new remaining time.
        GameObject go = PlayerBuffControl.Instance.GetPlayerBuffMark(notify.buffId);
        if (go != null)
        {
            BuffItem buffItem = go.GetComponent<BuffItem>();
            buffItem.ClearInvoke();
            buffItem.SetData(notify);

            return;
        }

        buffPrefab = NGUITools.AddChild(transform.Find("Table").gameObject, ResourcePoolManager.Instance.SpawnUIPrefab(prefabName) as GameObject);

        if (null == buffPrefab) { return; }
        BuffItem _buffItem = buffPrefab.GetComponent<BuffItem>();
        _buffItem.SetData(notify);
        transform.Find("Table").GetComponent<UITable>().repositionNow = true;
        // Registering the new mark lets later notifications for the same id reuse it, and lets
        // BuffItem remove it through DestroyBuffMark when time runs out.
        PlayerBuffControl.Instance.SetPlayerBuffMark(notify.buffId, buffPrefab);
    }



}
