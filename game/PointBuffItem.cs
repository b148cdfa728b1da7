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
using com.obrevel.xy.modules.goods.data;

/// <summary>
/// Shows the countdown and an attached particle effect for the point buff tied to goods id 1, and
/// lets the player claim it on click.
/// </summary>
public class PointBuffItem : MonoBehaviour
{

    long _remainTime;
    UILabel _remainLbl;

    GameObject _effectGO;

    /// <summary>
    /// A single countdown key shared by every PointBuffItem.
    /// </summary>
    public static string buffName = "pointBuff_" + 1;

    /// <summary>
    /// A null dto clears the label, cancels the countdown and despawns the effect. Otherwise the
    /// label is refreshed, a countdown is created or reset to dto.remainTime, and the effect is
    /// added if it is not already there.
    /// </summary>
    public void UpdateBuff(PlayerGoodsDto dto) {
        if (_remainLbl == null) {
            _remainLbl = this.transform.Find("Label").GetComponent<UILabel>();
        }
        // buff 没有
        if (dto == null) {
            _remainTime = 0;
            WhenTimesUp();
            CoolDownManager.Instance.CancelCoolDown(buffName);

            ResourcePoolManager.Instance.Despawn(_effectGO, ResourcePoolManager.PoolType.DESTROY_NO_REFERENCE);
            _effectGO = null;
        } else {
            _remainTime = dto.remainTime;
            UpdatePeentoTime();
            // When SetupCoolDown returns false, the countdown under the same key is reset to the
            // new time instead.
            if (!CoolDownManager.Instance.SetupCoolDown(buffName, _remainTime, UpdateTime, WhenTimesUp)) {
                CoolDownManager.Instance.ResetCoolDownTime(buffName, _remainTime);
            }

            AddBuffEffect();
        }
    }

    private void AddBuffEffect()
    {
        if (_effectGO != null) { return; }
        string effName = "Common/Eff_game/eff_UI_IconEffects_018";
        ResourcePoolManager.Instance.Spawn("ArtResources/Prefabs/Effect/" + effName, delegate(UnityEngine.Object inst)
        {
            GameObject effPrefab = inst as GameObject;
            if (effPrefab == null)
            {
				return;
            }
            _effectGO = Utility.AddPoolChild(this.gameObject, effPrefab, 0f, 0f, -1f);
            // The particle effect is scaled up 7 times through ParticleScaler when the spawned
            // object has one.
            float beishu = 7f;
            
            ParticleScaler _particleScaler = _effectGO.GetComponent<ParticleScaler>();
            if (_particleScaler != null)
            {
                _particleScaler.SetscaleMultiple(beishu);
            }

			
        }
        , ResourcePoolManager.PoolType.DESTROY_NO_REFERENCE
		);
    }

    void UpdateTime(long remainTime)
    {
        _remainTime = remainTime;
        UpdatePeentoTime();
    }

    void WhenTimesUp()
    {
        _remainLbl.text = string.Empty;
    }

    int ChangeSToM(long sCount)
    {
        int min = 0;
        min = (int)(sCount / (1000 * 60));

        if (min == 0)
        {
            return 0;

        }
        return min;
    }

    /// <summary>
    /// Values over 60000 ms show whole minutes, rounded down, so 150000 ms is 2m. Values over 1000
    /// ms up to 60000 ms show whole seconds, so 60000 ms is 60s. At 1000 ms or less, the label
    /// keeps its previous text.
    /// </summary>
    void UpdatePeentoTime()
    {
        // <= 60min & >1min -> X m
        if (_remainTime > 1000 * 60)
        {
            if (ChangeSToM(_remainTime) == 0)
            {
                _remainLbl.text = "60s";
            }
            else
            {
                _remainLbl.text = ChangeSToM(_remainTime) + "m";
            }
        }
        // <= 1min  &  > 1s -> X s
        else if (_remainTime > 1000 && _remainTime <= 60 * 1000)
        {
            int sTime = (int)(_remainTime / 1000);
            _remainLbl.text = sTime + "s";
        }
    }

    void OnDestroy()
    {
        CoolDownManager.Instance.CancelCoolDown(buffName);
        if (_effectGO != null)
        {
            ResourcePoolManager.Instance.Despawn(_effectGO, ResourcePoolManager.PoolType.DESTROY_NO_REFERENCE);
            _effectGO = null;
        }
    }

    void OnClick()
    {

        // Without the goods entry, a click only shows the goods description. Otherwise the cap is
        // the grade's maxPoint plus any VIP appendPlayerPoint. With 100 and 20 the cap is 120, and
        // a current point of 120 or more refuses the claim with a tip.
        PlayerGoodsDto dto = PlayerGoodsModel.Instance.GetPlayerGoodsDto(1);
        // buff 没有
        if (dto == null) {
            Goods goods = DataCache.getDtoByCls<Goods>(1);
            if (goods != null) {
                TipManager.AddWhiteTip(goods.description);
            }
        } else 
        {
            int max = PlayerModel.Instance.GetPlayer().expGrade.maxPoint;
            if (PlayerModel.Instance.GetVip() != null && PlayerModel.Instance.GetVip().vip != null) {
                max += PlayerModel.Instance.GetVip().vip.appendPlayerPoint;
            }
            if (PlayerModel.Instance.GetWealth().point >= max) {
                TipManager.AddWhiteTip(I18nMessagesManager.gettext("您的体力已满，不能领取"));

            } else {
                // 请求领取
                ServiceRequestAction.requestServer(GoodsService.receive(dto.id), "", delegate(GeneralResponse e) {
                    // 刷新
                    PlayerGoodsModel.Instance.RemoveGoodsDto(dto.id);
                });
            }
        }
    }

}
