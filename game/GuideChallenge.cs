/*
 * Shows a countdown guide icon for a challenge invite. setData starts a one-second timer from the
 * invite's remaining time. Each tick decrements that count, greys the sprite while the escort mark
 * is set, and removes the icon when the count reaches zero. The string-named handler refuses while
 * escorting or hung up; otherwise it removes the icon, idles the hero and opens an accept/decline
 * window whose buttons send the choice to the server.
 */
using com.obrevel.framework;
using UnityEngine;


public class GuideChallenge : BaseGuideIconTipAction
{
	private com.obrevel.xy.modules.challenge.dto.ChallengeInviteNotify _notify;
	private MonoTimer _timer;
	private int _time = 0;

	public GuideChallenge ()
	{
	}

	protected override void  DoExcute ()
	{
		AddGuideTip ("Prefabs/Guide/GuideChallengeButton", "OnGuideChallenge", true);
	}

	public void  setData (com.obrevel.xy.modules.challenge.dto.ChallengeInviteNotify notify)
	{
		_notify = notify;
		// A remainTime of zero or less stops any running timer but leaves the icon in place.
		if (_notify.remainTime > 0) {
			_time = _notify.remainTime;
			startTimer();
		} else {
			StopTimer();
		}
	}

	private void  OnGuideChallenge ()
	{
		if (MissionGuidePathFinder.Instance.InEscortMark) {
			TipManager.AddRedTip (I18nMessagesManager.gettext("问途中无法参战"));
			return;
		}

		if (PlayerModel.Instance.CheckAutoHangUp ()) {
			return;
		}

		DestroyIt ();
		
		GameObject hero = WorldManager.Instance.GetHeroView ();
		if (hero != null) {
			hero.GetComponent<PlayerView> ().StopAndIdle ();
		}
		
		WindowManager.openConfirmWindowUserDefault (AppUtils.toText (I18nMessagesManager.gettext("{}(Lv{})在乾坤斗阵向你发出了手动挑战请求"), _notify.inviter.nickname, _notify.inviter.grade.ToString ()), I18nMessagesManager.gettext("应战"), delegate {
			ServiceRequestAction.requestServer (com.obrevel.xy.services.ChallengeService.echoInvite (_notify.inviter.id, true));
		}, I18nMessagesManager.gettext("拒绝"), delegate {
			ServiceRequestAction.requestServer (com.obrevel.xy.services.ChallengeService.echoInvite (_notify.inviter.id, false));
		}, WindowManager.WINDOW_LEVEL.NORMAL_LEVEL, false);
	}

	//计时器
	private void  startTimer ()
	{
		// Only one timer is ever created here; a later setData call resets _time while the
		// existing timer keeps ticking.
		if (_timer == null) {
			_timer = TimerManager.GetTimer ("GuideChallenge");
			_timer.Setup2Time (1f, new MonoTimer.MonoTimeEventHandler (onTimer));
			_timer.Play ();
		}
	}

	private void  onTimer ()
	{
		_time--;
		
		// Example: a remainTime of 3 ticks down to 2, then 1, then 0, and the third tick removes
		// the icon.
		if (_time <= 0) {
			DestroyIt ();
		} else {
			if (MissionGuidePathFinder.Instance.InEscortMark) {
				if (_guideSprite.spriteName == "guide_challenge"){
					_guideSprite.spriteName = "guide_challenge_gray";
				}
			} else {
				if (_guideSprite.spriteName != "guide_challenge"){
					_guideSprite.spriteName = "guide_challenge";
				}
			}
		}
	}

	private void  StopTimer ()
	{
		if (_timer != null) {
			_timer.Stop ();
			_timer.RemoveHandler (new MonoTimer.MonoTimeEventHandler (onTimer));
			TimerManager.RemoveTimer (_timer);
			_timer = null;
		}
	}

	public override void DestroyIt ()
	{
		// Stopping the timer first detaches onTimer, so the countdown ends together with the icon.
		StopTimer ();
		if (_guideButtonMessage != null) {
			GameObject.DestroyImmediate (_guideButtonMessage.gameObject);
			_guideButtonMessage = null;
		}
		Finish ();

		GuideManager.Instance.UpdateGuideIconPosition ();	
	}
}
