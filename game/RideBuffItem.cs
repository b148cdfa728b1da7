/**
 * @Description : 坐骑状态Buff物件
 * @createTime: 2015年03月12日 15:29:27
 */

using UnityEngine;

using cn.gecko.broadcast;


using com.obrevel.xy.services;
using com.obrevel.xy.modules.player.dto;

using com.obrevel.xy.modules.goods.dto;
using com.obrevel.xy.modules.escort.dto;

using com.obrevel.xy.services;


public class RideBuffItem : MonoBehaviour {

	void OnClick()
	{
		// rideSpeed is divided by 100 as a float before formatting, so a rideSpeed of 1500 shows
		// as +15%.
		float speedAdd = (float)PetRidingModel.Instance.GetCurPetInfo().rideSpeed/100;

		string _description = string.Format(I18nMessagesManager.gettext("骑乘状态：附加移动速度+{0}%\n骑乘属性:{1}"),speedAdd,PetRidingModel.Instance.CurRidingPetBuffTips);

		// The confirm button calls OnRideOff, which asks PetRidingModel to send the dismount to
		// the server. The close button has no callback.
		WindowManager.openConfirmWindowScrollView(string.Empty,_description ,
		I18nMessagesManager.gettext("下坐骑"), OnRideOff , I18nMessagesManager.gettext("关闭"), null, WindowManager.WINDOW_LEVEL.NORMAL_LEVEL, null);
	}

	/// 下坐骑
	private void OnRideOff()
	{
		PetRidingModel.Instance.SetRideOffPetDateToService();
	}

}
