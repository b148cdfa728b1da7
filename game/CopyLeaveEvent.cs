/*
 * Drives the in-copy HUD: the remaining-monster label, an auto hang-up toggle and a leave button.
 * SetPetCount hands the label to CopyModel and subscribes to its pass and monster-count events,
 * and Start subscribes to PlayerModel's hang-up changes to swap the toggle sprite. Leaving either
 * pauses the copy at once, when it is already passed, or asks whether to quit or pause. Either
 * way, the server's scene response is entered through LeaveCopyDo. OnDestroy removes the
 * subscriptions, turns hang-up off and clears CopyModel's copy state.
 */
using UnityEngine;
using com.game.data;
using cn.gecko.broadcast;
using com.game.module.core;
using com.game.view.view;

public class CopyLeaveEvent : MonoBehaviour
{
    public UILabel remainPetLbl;
    public UIButton leaveBtn;
    public GameObject panelPrefab;
    public UIButtonMessage runBtn;
    public UISprite runBtnSprite;

    private GameObject mainUIObject;

    private com.obrevel.xy.modules.copy.dto.CopyPassNotify notify;
    private GameObject copyPassInfo;

    private static string stopAutoHangUpStr = "autoHangUpStop";
    private static string onAutoHangUpStr = "autoHangUpStart";
    public void Awake()
    {
        //在Copy界面初始化之前获得mainUIObject,因为mainUIObject会被销毁
        mainUIObject = UIManager.Instance.GetMainUIObj();
        if (mainUIObject == null)
            GameDebuger.Log("mainUIObject is null", true);

        // The panel is found by its child name "Panel". An anchor using the UI camera is added to
        // it so it keeps its place on screen.
        panelPrefab = gameObject.transform.FindChild("Panel").gameObject;
        if (panelPrefab == null)
            GameDebuger.Log("panelPrefab is null", true);

        UIAnchor anchor = panelPrefab.AddComponent<UIAnchor>();
        anchor.uiCamera = LayerManager.Instance.getUICamera();
    }

    void Start()
    {
        // UIButtonMessage calls ClickRunBtn by name on this object, which is how the private
        // method gets reached.
        runBtn.target = gameObject;
        runBtn.functionName = "ClickRunBtn";
        // Keeps the run button sprite in step with hang-up changes from any source. OnDestroy
        // removes this subscription.
        PlayerModel.Instance.OnPlayerAutoHangUp += new PlayerModel.OnPlayerAutoHangUpDelegate(UpdateRunBtnSprite);
    }

    public void SetPetCount(com.obrevel.xy.modules.scene.dto.SceneDto sceneDto)
    {
        // Uses the Inspector references if they are set, and otherwise finds the label and button
        // by child path.
        if (remainPetLbl == null)
            remainPetLbl = transform.Find("Remainder").Find("RemainPetCountLbl").GetComponent<UILabel>();

        if (leaveBtn == null)
            leaveBtn = transform.Find("LeaveBtn").GetComponent<UIButton>();

        CopyModel.Instance.UpdateCopyContent += UpdateCopyIsPass;
        CopyModel.Instance.CallCopyPetRemain += UpdatePetCount;

        // CopyModel writes the count into this label directly. OnDestroy clears the reference.
        CopyModel.Instance.remainPetLbl = remainPetLbl;
        CopyModel.Instance.SetPetCount(sceneDto);
    }

    private void GuideFindMonster()
    {
        if (gameObject.activeInHierarchy)
        {
            GuideManager.Instance.ActiveGuideFindMonsterInCopy();
            // Once the object is active, the guide fires and any pending Invoke of this method is
            // cancelled, so the guide fires only once.
            this.CancelInvoke("GuideFindMonster");
        }
    }

    public void UpdatePetCount()
    {
        CopyModel.Instance.UpdatePetCount();
    }

    private void UpdateCopyIsPass(com.obrevel.xy.modules.copy.dto.CopyPassNotify _notify)
    {
        notify = _notify;

        if (remainPetLbl != null)
        {
            // Replaces the monster count with the passed text. The notify object is kept but not
            // read here.
            remainPetLbl.text = I18nMessagesManager.gettext("[f8c460]已通关[-]");
        }
    }

    private void ClickRunBtn()
    {
        GameObject heroObj = WorldManager.Instance.GetHeroView();


        // A tap while hang-up is active only stops it. The later checks apply only to turning it
        // on.
        if (PlayerModel.Instance.IsAutoHangUp())
        {
            MissionGuidePathFinder.Instance.ClearNpcPath();

            if (heroObj != null)
                heroObj.GetComponent<PlayerView>().StopAndIdle();

            PlayerModel.Instance.SetAutoHangUp(false);
            return;
        }

        //在问途过程中无法开启挂机功能
        if (MissionGuidePathFinder.Instance.InEscortMark)
        {
            TipManager.AddRedTip(I18nMessagesManager.gettext("问途中不能使用挂机功能"));
            return;
        }

        //当挂机次数小于等于0时
        if (!PlayerModel.Instance.hasAutoGameTimes())
        {
            MissionGuidePathFinder.Instance.ClearNpcPath();

            if (heroObj != null)
                heroObj.GetComponent<PlayerView>().StopAndIdle();

            string tip = AppUtils.toText("今日已使用挂机功能{}次，剩余次数不足，提升vip等级可获得更多次数", PlayerModel.Instance.GetPlayer().gameOnHookDto.lastAutoGameTimes.ToString());
            WindowManager.openConfirmWindowUserDefault(tip, I18nMessagesManager.gettext("查看特权"), delegate
            {
                ProxyVipModule.Open(-40);
            });
            return;
        }

        //检查场景是否可以开启自动寻路，如果可以，则进行下一步
        if (WorldManager.Instance.getWorldModel().GetSceneDto().sceneMap.sceneType == 3)
        {
            if (WorldManager.Instance.GetNpcView().GetNpcs().Count <= 0)
            {
                TipManager.AddRedTip(I18nMessagesManager.gettext("该副本已没有妖灵"));
                return;
            }
            if (CopyModel.Instance.isCopyPassed == true)
            {
                TipManager.AddRedTip(I18nMessagesManager.gettext("该副本已通关"));
                return;
            }
        }
        else
        {
            if (WorldManager.Instance.getWorldModel().GetMapInfo().randomTollgateInfo == null ||
                WorldManager.Instance.getWorldModel().GetMapInfo().randomTollgateInfo.Count == 0)
            {
                TipManager.AddRedTip(I18nMessagesManager.gettext("该场景没有妖灵出没"));
                return;
            }
        }

        TipManager.AddGreenTip(AppUtils.toText(I18nMessagesManager.gettext("当前还剩挂机次数：{}"), PlayerModel.Instance.GetLastAutoGameTimes()));
        // The current path is cleared and the hero is idled before hang-up starts.
        MissionGuidePathFinder.Instance.ClearNpcPath();

        if (heroObj != null)
            heroObj.GetComponent<PlayerView>().StopAndIdle();

        if (!PlayerModel.Instance.IsAutoHangUp())
        {
            PlayerModel.Instance.SetAutoHangUp(true);
        }
    }

    private void UpdateRunBtnSprite(bool isAutoHangUp)
    {
        if (runBtnSprite != null)
        {
            if (isAutoHangUp)
            {
                // While hang-up is active the button shows the stop sprite, and otherwise the
                // start sprite.
                runBtnSprite.spriteName = stopAutoHangUpStr;
            }
            else
            {
                runBtnSprite.spriteName = onAutoHangUpStr;
            }
        }
    }

    private void ClickLeaveBtn()
    {
        // Leaving is blocked when CheckAutoHangUp returns true.
        if (PlayerModel.Instance.CheckAutoHangUp())
        {
            return;
        }
        // NPC triggers stay off during leaving. The dialog's close callback turns them back on.
        NpcView.EnableTrigger = false;

        StopPlayerWalk();
        leaveBtn.GetComponent<BoxCollider>().enabled = false;

        // A passed copy skips the dialog and is paused at once. The collider stays disabled until
        // PauseCopySuccess or PauseCopyFail re-enables it.
        if (CopyModel.Instance.isCopyPassed == true)
        {
            // 已通关
            ServiceRequestAction.requestServer(com.obrevel.xy.services.CopyService.pauseCopy(), I18nMessagesManager.gettext("离开副本"), PauseCopySuccess, PauseCopyFail);
            return;
        }
        else
        {
            WindowManager.openConfirmWindowUserDefault(I18nMessagesManager.gettext("选择放弃副本本次的挑战进度将会消失，选择暂离副本系统将为你保存本次的挑战进度"),
                I18nMessagesManager.gettext("放弃副本"), delegate //Quit
                {
                    ServiceRequestAction.requestServer(com.obrevel.xy.services.CopyService.quitCopySchedule(), I18nMessagesManager.gettext("放弃副本"), QuitCopySuccess, QuitCopyFail);
                }, I18nMessagesManager.gettext("暂时离开"), delegate //Pause
                {
                    ServiceRequestAction.requestServer(com.obrevel.xy.services.CopyService.pauseCopy(), I18nMessagesManager.gettext("暂时离开副本"), PauseCopySuccess, PauseCopyFail);
                }, WindowManager.WINDOW_LEVEL.NORMAL_LEVEL, true, delegate //Close
                {
                    NpcView.EnableTrigger = true;
                });
        }

        // Reached only on the dialog path, just after the dialog opens and before the player
        // chooses.
        leaveBtn.GetComponent<BoxCollider>().enabled = true;
    }


    void StopPlayerWalk()
    {
        MissionGuidePathFinder.Instance.ClearNpcPath();

        GameObject heroObj = WorldManager.Instance.GetHeroView();
        if (heroObj != null)
            heroObj.GetComponent<PlayerView>().StopAndIdle();
    }

    private void QuitCopySuccess(GeneralResponse e)
    {
        com.obrevel.xy.modules.scene.dto.SceneDto dto = e as com.obrevel.xy.modules.scene.dto.SceneDto;
        LeaveCopyDo(dto);
    }

    private void QuitCopyFail(ErrorResponse e)
    {
        TipManager.AddRedTip(e.message.ToString());
    }

    private void PauseCopySuccess(GeneralResponse e)
    {
        // Records this copy as kept, so its progress can be resumed later.
        DailyCopyUIInfoModel.Instance.UpdateKeepCopyId(CopyModel.Instance.MyCopyDto.copyId);
        com.obrevel.xy.modules.scene.dto.SceneDto dto = e as com.obrevel.xy.modules.scene.dto.SceneDto;
        LeaveCopyDo(dto);
        leaveBtn.GetComponent<BoxCollider>().enabled = true;
    }

    private void PauseCopyFail(ErrorResponse e)
    {
        TipManager.AddRedTip(e.message);
        leaveBtn.GetComponent<BoxCollider>().enabled = true;
    }

    private void LeaveCopyDo(com.obrevel.xy.modules.scene.dto.SceneDto dto)
    {
        // Passes false for the copy's pass state, then enters the scene the server returned.
        DailyCopyUIInfoModel.Instance.UpdateCopyContentWhenCopyIsPass(CopyModel.Instance.MyCopyDto.copyId, false);
        WorldManager.Instance.EnterWithSceneDto(dto, -1);
    }

    void OnDestroy()
    {
        // Removing with a new delegate works because delegates compare equal by target and method.
        PlayerModel.Instance.OnPlayerAutoHangUp -= new PlayerModel.OnPlayerAutoHangUpDelegate(UpdateRunBtnSprite);
        CopyModel.Instance.UpdateCopyContent -= UpdateCopyIsPass;
        CopyModel.Instance.CallCopyPetRemain -= UpdatePetCount;

        // Leaving the copy turns hang-up off and resets CopyModel, so the next copy starts
        // unpassed with no copy data and no label.
        PlayerModel.Instance.SetAutoHangUpActive(false);
        CopyModel.Instance.isCopyPassed = false;
        CopyModel.Instance.SetCopyDto(null);
        CopyModel.Instance.remainPetLbl = null;
    }
}
