/*
 * Shows a reward guide icon whose handler is named by string in AddGuideTip. The handler ignores
 * the call while the auto hang-up check is true; otherwise it removes the icon, finishes, re-lays
 * out the guide icons and opens the challenge module.
 */
using UnityEngine;

public class GuideChallengeAwards : BaseGuideIconTipAction
{
	private int _type;

	public GuideChallengeAwards ()
	{
	}

	protected override void DoExcute ()
	{
		AddGuideTip ("Prefabs/Guide/GuideReward", "OnGuideChallengeAwards", true);
	}

	public void setType (int type)
	{
		_type = type;
	}

	private void OnGuideChallengeAwards ()
	{
		if (PlayerModel.Instance.CheckAutoHangUp ()) {
			return;
		}

		DestroyIt ();
		ProxyChallengeModule.Open ();
	}

	public override void DestroyIt ()
	{
		if (_guideButtonMessage != null) {
			GameObject.DestroyImmediate (_guideButtonMessage.gameObject);
			_guideButtonMessage = null;
		}
		Finish ();

		GuideManager.Instance.UpdateGuideIconPosition ();	
	}
}
