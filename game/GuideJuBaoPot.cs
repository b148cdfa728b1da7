/*
 * Points at an activity button in the main UI's top-right group with a fixed hint, then finishes
 * at once without waiting for a click.
 */
using cn.gecko.player.msg;
using UnityEngine;

public class GuideJuBaoPot : BaseGuideAction
{
	public GuideJuBaoPot ()
	{
	}

	protected override void DoExcute ()
	{
		GameObject openButton = Utility.GetGameObjectWithNameLink ("MainUIObject", "TopRightAnchor/ActivityGroup/4_NewBieButton");
		string text =  ("撒点元宝种子收货大元宝");	
		PointToGameObject.Instance.PointTo (openButton, null, null, null, text, 0, 0, false, false, GuideTipDirection.Auto, 0, 3);

		Finish ();
	}
}
