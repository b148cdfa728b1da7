/*
 * Shows one world-map scene as a button that can teleport the player there. SetData takes the
 * scene's data, whether the player is in it, whether teleporting is unlocked, and the area's usage
 * record. It hides unopened or unexplored scenes, lifts the matching fog for explored ones, and
 * makes the current scene's button flicker. A click checks unlock, exploration and escort state,
 * asks for confirmation, then sends the transmit request. SetData must run before any click, as
 * OnClick reads the stored data.
 */
using com.obrevel.xy.modules.scene.dto;
using UnityEngine;
using SceneService = com.obrevel.xy.services.SceneService;

public class SceneButtonCell : MonoBehaviour
{
    /// <summary>
    /// Set per button in the scene; also used as the sprite name and as the SceneMap lookup key.
    /// </summary>
    public int SceneId;
    private AreaMapDto _areaMapDtoDto;
    private AreaMapSceneDto _dto;
    private bool _isHere;
    private bool _isFnOpen;
    private bool _flicker;

    void Start()
    {
        // Scene 1210 gets a distinct object name; all other scenes share one.
        if (SceneId == 1210)
        {
            base.gameObject.name = "SceneButton_Guide";
        }
        else
        {
            base.gameObject.name = "SceneButton";
        }
        
		base.GetComponentInChildren<UISprite>().spriteName = SceneId.ToString();

        
    }

    // Update is called once per frame
    void Update()
    {
    }


    void OnClick()
    {
        UmengAnalyticsHelper.onEvent(I18nMessagesManager.gettext("世界地图"), I18nMessagesManager.gettext("使用点击世界地图上的场景名称使用土遁术"));
        // Checks run in this order, each stopping with its own tip: function unlocked, scene
        // explored, not escorting.
        if (!_isFnOpen)
        {
            TipManager.AddGreenTip(I18nMessagesManager.gettext("当前还没学会遁地术"));
            return;
        }
        if (!_dto.explored)
        {
            TipManager.AddGreenTip(I18nMessagesManager.gettext("该场景未探索"));
            return;
        }

        if (MissionGuidePathFinder.Instance.InEscortMark)
        {
            TipManager.AddRedTip(I18nMessagesManager.gettext("您现在正在运镖，无法使用遁术"));
            return;
        }

        var map = DataCache.getDtoByCls<com.obrevel.xy.modules.scene.data.SceneMap>(SceneId);
        // If no SceneMap entry exists for SceneId, the click does nothing more.
        if (map != null)
        {
           WindowManager.openConfirmWindowUserDefault(map.provinceMap.name,map.description,
                                I18nMessagesManager.gettext("遁地"), () =>
                                {
                                    if (_isHere)
                                    {
                                        TipManager.AddGreenTip(I18nMessagesManager.gettext("您已经在该场景中"));
                                        return;
                                    }
                                    // Free teleports count only with a VIP record allowing more
                                    // than zero. Remaining is free minus used; e.g. 3 free and 3
                                    // used gives 0, so the silver check must pass. Without VIP
                                    // free times, no check runs here.
                                    if (PlayerModel.Instance.GetVip() != null && PlayerModel.Instance.GetVip().vip != null && PlayerModel.Instance.GetVip().vip.freeTransmitTimes > 0)
                                    {
                                        var num = PlayerModel.Instance.GetVip().vip.freeTransmitTimes - _areaMapDtoDto.transimitTimes;
                                        if (num <= 0)
                                        {
                                            if (!AppUtils.CheckSilverPass(AppUtils.GetStaticConfigValue(1434, 0)))
                                            {
                                                return;
                                            }
                                        }
                                    }
                                    ProxyMapAndScenesModule.Close();
                                    ServiceRequestAction.requestServer(SceneService.transmit(SceneId),I18nMessagesManager.gettext("遁地中"));
                                },
                                               I18nMessagesManager.gettext("取消"),
                                               null,
                                               WindowManager.WINDOW_LEVEL.NORMAL_LEVEL,
                                               false);
        }


    }

    public void SetData(AreaMapSceneDto dto, bool isHere, bool isFnOpen,AreaMapDto areaMapDtoDto)
    {
        _dto = dto;
        _isFnOpen = isFnOpen;
        _areaMapDtoDto = areaMapDtoDto;
        // A null dto hides the button and leaves the here flag and any flicker as they were.
        if (_dto == null)
        {
            GameDebuger.Log(I18nMessagesManager.gettext("返回数据有误缺少数据,可能为该场景没有开放 id = ") + SceneId,true);
            this.gameObject.SetActive(false);
        }
        else
        {
            this.gameObject.SetActive(true);
            SetExplored(_dto.explored);
            SetIsHere(isHere);
        }
    }

    public void SetExplored(bool b)
    {
        UISprite uispirte = base.GetComponentInChildren<UISprite>();
        if (uispirte == null)
            return;
        // The fog object is found by the name "Fog_" plus the scene id; if none exists, only the
        // button changes.
        GameObject Fog = GameObject.Find("Fog_"+_dto.sceneId);
        if (b)
        {
            gameObject.SetActive(true);
            if (Fog != null)
            {
                Fog.SetActive(false);
            }
            
        }
        else
        {
            // Unexplored scenes hide their own button, so it cannot be clicked.
            gameObject.SetActive(false);
            if (Fog != null)
            {
                Fog.SetActive(true);
            }
        }           
    }

    public void SetIsHere(bool b)
    {
        _isHere = b;
        if (_isHere)
        {
            Play();
        }
        else
        {
            Stop();
        }
    }

    public void Play()
    {
        _flicker = true;
        // Starts at once and repeats every 0.5 s; the first call flips _flicker to false, so the
        // sprite alternates between dim and normal, starting dim.
        InvokeRepeating("flicker", 0, 0.5f);
    }

    void flicker()
    {
        _flicker = !_flicker;
        handleFlicker(_flicker);
    }

    public void handleFlicker(bool b)
    {
        UISprite uispirte = base.GetComponentInChildren<UISprite>();
        if (uispirte == null)
            return;
        if (b)
        {
            uispirte.color = new Color(1f, 1f, 1f);
        }
        else
        {
            uispirte.color = new Color(143f / 255f, 143f / 255f, 143f / 255f);
        }
    }

    public void Stop()
    {
        // Stops the repeats but leaves the sprite in its last color, which can be the dim one.
        CancelInvoke("flicker");
    }
}
