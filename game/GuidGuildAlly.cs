/*
 * Shows a guild-alliance guide icon whose handler is named by string in AddGuideTip. The handler
 * ignores the call while the auto hang-up check is true; otherwise it removes the icon, finishes,
 * re-lays out the guide icons and opens guild diplomacy.
 */
using UnityEngine;


public class GuidGuildAlly : BaseGuideIconTipAction
{
	private int _type = 0;
	public GuidGuildAlly ()
	{
	}

	protected override void DoExcute ()
	{
		AddGuideTip ("Prefabs/Guide/GuideGuildAllyButton", "OnGuideGuildAlly", true);
	}

	public void  setType (int type)
	{
		_type = type;
	}

	private void OnGuideGuildAlly ()
	{
		if (PlayerModel.Instance.CheckAutoHangUp ()) {
			return;
		}


		DestroyIt();

		
		ProxyMainModule.OpenGuildDiplomacy ();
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
