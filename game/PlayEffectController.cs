/*
 * Spawns a pooled effect prefab asynchronously under the UI layer or a given parent, optionally
 * shows a background sprite, and can call back when the effect finishes. Each play method runs the
 * same steps in its spawn callback. It stores the instance and the callback in fields. If nothing
 * spawned, it closes ProxyPlayEffectModule and calls back at once; otherwise it attaches the
 * effect, gives it an EffectTime whose OnEffectDestroy runs close, and plays the effect's sound.
 * The fields are shared, so a later play on the same controller replaces the earlier one's
 * instance and callback.
 */
using UnityEngine;

/**
 * @Description : 特效播放控制类
 * @createTime：2013-10-28
 */
public class PlayEffectController : MonoBehaviour
{
    public UISprite bgSprite;

    private EffectTime _EffectTime;
    private EffectTime.OnEffectDestroyDelegate _OnEffectDestroy;
    private GameObject _effObj;

    /// <summary>
    /// Plays for one second on the UI layer.
    /// </summary>
    public void PlayEff(string effName, EffectTime.OnEffectDestroyDelegate OnEffectDestroy, bool hasBg){
        PlayEff(effName, OnEffectDestroy, 1, LayerManager.Instance.getUILayer(), hasBg);
    }

    public void PlayEff(string effName, EffectTime.OnEffectDestroyDelegate OnEffectDestroy, float effTime, bool hasBg)
    {
		PlayEff(effName, OnEffectDestroy, effTime, LayerManager.Instance.getUILayer(), hasBg);
    }

	/// <summary>
	/// A null parent falls back to the UI layer. scaleXY is passed to a ParticleScaler on the
	/// effect root when one exists.
	/// </summary>
	public void PlayEff(string effName, EffectTime.OnEffectDestroyDelegate OnEffectDestroy, float effTime, GameObject parent, bool hasBg, float scaleXY = 1f){
		if(parent == null){
			parent = LayerManager.Instance.getUILayer();
		}
		this.bgSprite.gameObject.SetActive(hasBg);
		
		// The spawn finishes through this callback, so the fields below are set only then, not by
		// the time PlayEff returns.
		ResourcePoolManager.Instance.Spawn("ArtResources/Prefabs/Effect/" + effName, delegate(UnityEngine.Object inst) {
			
			_effObj = inst as GameObject;
			_OnEffectDestroy = OnEffectDestroy;
			
			// Without an instance there is nothing to wait on, so the module is closed and the
			// caller's callback runs immediately.
			if (_effObj == null) {
				ProxyPlayEffectModule.Close();
				
				// 播放结束后返回
				if (_OnEffectDestroy != null) {
					_OnEffectDestroy();
				}
				return;
			}

			GameObject effect = Utility.AddPoolChild(parent, _effObj, 0f, 0f, -10f);

			ParticleScaler ps = effect.GetComponent<ParticleScaler>();
			if(ps != null){
				ps.SetscaleMultiple(scaleXY);
			}

			// EffectTime is looked up or added only when a callback is given. Without a callback,
			// close is never subscribed, so this controller does not close ProxyPlayEffectModule
			// after a successful spawn.
			if (_OnEffectDestroy != null) {
				_EffectTime = effect.GetComponentInChildren<EffectTime>();
				// A prefab without its own EffectTime gets one that lasts effTime seconds, with no
				// delay and a single loop.
				if (_EffectTime == null) {
					_EffectTime = effect.AddComponent<EffectTime>();
					_EffectTime.delayTime = 0f;
					_EffectTime.time = effTime;
					_EffectTime.breakoutTime = 1f;
					_EffectTime.loopCount = 1;
				}
				_EffectTime.OnEffectDestroy += close;
			}
			
			// 播放场景音效
			AppUtils.PlayEffectSound(effName);
			
		}, ResourcePoolManager.PoolType.DESTROY_NO_REFERENCE);
		
	}


    /// <summary>
    /// Hides the background and disables this object's BoxCollider, then moves the spawned effect
    /// in world space from begin to end.
    /// </summary>
    public void PlayAndMoveEff(string effName, EffectTime.OnEffectDestroyDelegate OnEffectDestroy, Vector3 begin, Vector3 end) {
        bgSprite.gameObject.SetActive(false);
        GetComponent<BoxCollider>().enabled = false;

        ResourcePoolManager.Instance.Spawn("ArtResources/Prefabs/Effect/" + effName, delegate(UnityEngine.Object inst) {

            _effObj = inst as GameObject;
            _OnEffectDestroy = OnEffectDestroy;

            if (_effObj == null) {
                ProxyPlayEffectModule.Close();

                // 播放结束后返回
                if (_OnEffectDestroy != null) {
                    _OnEffectDestroy();
                }
                return;
            }

            GameObject effect = Utility.AddPoolChild(LayerManager.Instance.getUILayer(), _effObj, 0f, 0f, 0f);
            effect.transform.position = begin;

            if (_OnEffectDestroy != null) {
                _EffectTime = effect.GetComponentInChildren<EffectTime>();
                if (_EffectTime == null) {
                    _EffectTime = effect.AddComponent<EffectTime>();
                    _EffectTime.delayTime = 0f;
                    _EffectTime.time = 1f;
                    _EffectTime.breakoutTime = 1f;
                    _EffectTime.loopCount = 1;
                }

                _EffectTime.OnEffectDestroy += close;
            }

            // The move lasts as long as the EffectTime found on the effect, or 1 second when there
            // is none. When a callback was given, this is the component set up above, so the move
            // and the lifetime match.
            EffectTime moveTime = effect.GetComponentInChildren<EffectTime>();
            iTween.MoveTo(effect, iTween.Hash("x", end.x, "y", end.y, "z", end.z, "time", moveTime != null ? moveTime.time : 1f, "islocal", false));

            // 播放场景音效
            AppUtils.PlayEffectSound(effName);

        }, ResourcePoolManager.PoolType.DESTROY_NO_REFERENCE);

    }


    /// <summary>
    /// Moves the effect along the path from AppUtils.GenerateRandomPath(begin, end, pCount,
    /// pointDeviation). The move starts after delayTime and lasts effTime seconds.
    /// </summary>
    public void PlayRandomPathEff(string effName, EffectTime.OnEffectDestroyDelegate OnEffectDestroy, 
                                  Vector3 begin, Vector3 end, float effTime = 2f, float delayTime = 1f, 
                                  int pCount = 1, float pointDeviation = 0.5f){
        bgSprite.gameObject.SetActive(false);

        ResourcePoolManager.Instance.Spawn("ArtResources/Prefabs/Effect/" + effName, delegate(UnityEngine.Object inst) {

            _effObj = inst as GameObject;
            _OnEffectDestroy = OnEffectDestroy;

            if (_effObj == null) {
                ProxyPlayEffectModule.Close();

                // 播放结束后返回
                if (_OnEffectDestroy != null) {
                    _OnEffectDestroy();
                }
                return;
            }

            // The prefab is switched off while the child is created and placed at begin, then
            // switched back on.
            _effObj.SetActive(false);

            GameObject effect = Utility.AddPoolChild(LayerManager.Instance.getUILayer(), _effObj, 0f, 0f, 0f);
            effect.transform.position = begin;

            _effObj.SetActive(true);

            if (_OnEffectDestroy != null) {
                _EffectTime = effect.GetComponentInChildren<EffectTime>();
                if (_EffectTime == null) {
                    _EffectTime = effect.AddComponent<EffectTime>();
                    _EffectTime.delayTime = delayTime;
                    // An added EffectTime waits delayTime and lasts half a second longer than the
                    // move. With the defaults, the move runs for 2 s after a 1 s delay, and the
                    // lifetime is 2.5 s.
                    _EffectTime.time = effTime + 0.5f;
                    _EffectTime.breakoutTime = 1f;
                    _EffectTime.loopCount = 1;
                }
                
                _EffectTime.OnEffectDestroy += close;
            }

            Vector3[] path = AppUtils.GenerateRandomPath(begin, end, pCount, pointDeviation);
            
            iTween.MoveTo(effect, iTween.Hash("path", path, "time", effTime, "delay", delayTime, "easetype", iTween.EaseType.easeInOutCubic, "looptype", iTween.LoopType.none, "islocal", false));
            
            // 播放场景音效
            AppUtils.PlayEffectSound(effName);
            
        }, ResourcePoolManager.PoolType.DESTROY_NO_REFERENCE);
    }

    public void Hide() {
        _effObj.SetActive(false);
    }
    
    /// <summary>
    /// Unsubscribes and clears _EffectTime before calling the caller's callback, so each
    /// subscription calls back at most once. If _EffectTime is already null, only the module close
    /// and the field reset happen.
    /// </summary>
    private void close() {
        ProxyPlayEffectModule.Close();
        if (_EffectTime != null) {
            _EffectTime.OnEffectDestroy -= close;
            _EffectTime = null;
            
            if (_OnEffectDestroy != null) {
                _OnEffectDestroy();
            }
        }
        _effObj = null;
    }

}
