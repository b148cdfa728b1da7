/*
 * Drives a copy-selection panel: SetCopyId loads the copy's data and shows the easy (common) view
 * by default, and the common and hard buttons switch views through UpdatePanelInfo. Each view
 * rebuilds the drop-item icons, moves the selection highlight and shows the point cost against the
 * player's points. The challenge button checks any kept copy and the player's points, then asks
 * the server to start, resume or abandon-and-restart a copy. The panel closes and the scene is
 * entered only when the challenge succeeds. The challenge button's collider is disabled while a
 * request or dialog is pending and re-enabled on failure, on a points shortfall or on declining.
 */
using UnityEngine;
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.game.module.core;
using com.game.data;

public class CopyController : MonoBehaviour
{
    public UILabel CopyNameLbl;
    public UILabel RemainSumLbl;
    public UILabel CopyDescriptionLbl;

    public GameObject DropOutPanel;
    public GameObject CommonBtn;
    public GameObject HardBtn;
    public GameObject hardLock;
    public GameObject ChallengeBtn;
    public GameObject roundPanelBg;

    public UILabel vipTipLbl;
    public ShowItemTipController showItemTipController;

    /// <summary>
    /// Set by SetCopyId. ClickHardBtn reads its copyId, and the challenge flow uses its keepCopyId,
    /// hasPassedBase and challengeType.
    /// </summary>
    private com.obrevel.xy.modules.copy.dto.PlayerCopyDto playerCopyDto;
    /// <summary>
    /// Static copy data looked up in SetCopyId. UpdatePanelInfo and ClickChallengeBtn dereference
    /// it, so SetCopyId must run before either of them.
    /// </summary>
    private com.obrevel.xy.modules.copy.data.Copy copy;

    private GameObject DropOutObjPrefab;
    /// <summary>
    /// True while the hard view is shown. It drives the highlight, the point cost and which item
    /// list is displayed.
    /// </summary>
    private bool isClick;

    /// <summary>
    /// Sent to the server with a new challenge: 1 for the common view, 2 for the hard view.
    /// UpdatePanelInfo keeps it in step with isClick.
    /// </summary>
    private int challengeType;

    private Transform roundPanelTransf;

    private string copyRightStr = "Prefabs/Module/PlayerCopyPrefab/TopRightCopy";

    //common drop item showing
    private List<int> commonShowItemList;

    //hard drop item showing
    private List<int> hardShowItemList;

    private void Awake()
    {
        // Loads the icon prefab once. InitItemPrefab clones it for each displayed drop item.
        DropOutObjPrefab = ResourcePoolManager.Instance.SpawnUIPrefab("Prefabs/Module/ShowItemPanel/ShowItemPrefab") as GameObject;
        if (DropOutObjPrefab == null)
            GameDebuger.Log("Can't Find DropOutSprite", true);
    }

    // Use this for initialization
    void Start()
    {
        if (roundPanelBg != null)
            roundPanelTransf = roundPanelBg.transform;
    }

    // Update is called once per frame
    void Update()
    {
        if (roundPanelTransf != null)
        {
            // Turns the background by -0.2 degrees around z on every frame, so the rate depends on
            // the frame rate.
            roundPanelTransf.Rotate(0.0f, 0.0f, -0.2f);
        }
    }

    public void SetCopyId(int copyId, com.obrevel.xy.modules.copy.dto.PlayerCopyDto _playerCopyDto)
    {
        playerCopyDto = _playerCopyDto;

        copy = DataCache.getDtoByCls<com.obrevel.xy.modules.copy.data.Copy>(copyId);

        commonShowItemList = copy.easyItemIdShowcase;
        hardShowItemList = copy.hardItemIdShowcase;

        vipTipLbl.text = string.Empty;
        CopyNameLbl.text = "[ffa943]" + copy.name;
        CopyDescriptionLbl.text = copy.description;
        // The hard button shows a lock unless the copy's base difficulty is passed and the
        // player's grade is at least minHardGrade.
        hardLock.SetActive(!_playerCopyDto.hasPassedBase || PlayerModel.Instance.GetPlayerGrade() < copy.minHardGrade);

        // The common view is always shown first. ClickCommonBtn and ClickHardBtn only call
        // UpdatePanelInfo when the view actually changes.
        UpdatePanelInfo(false);
    }

    private void UpdatePanelInfo(bool isHard)
    {
        isClick = isHard;
        if (isClick)
            challengeType = 2;
        else
            challengeType = 1;

        // Old icons are cleared before the new list is added, so switching views does not stack
        // both lists.
        DestroyDropOutItem();

        if (isClick)
        {
            InitItemByList(hardShowItemList);
        }
        else
        {
            InitItemByList(commonShowItemList);
        }

        HardBtn.transform.FindChild("Sprite (xuanding)").gameObject.SetActive(isClick);
        CommonBtn.transform.FindChild("Sprite (xuanding)").gameObject.SetActive(!isClick);

        // The label shows the cost first, then the player's points. With a hard cost of 10 and 6
        // points it shows "10/6" in red. With 12 points it shows "10/12" in the other color.
        int payPoint = PlayerModel.Instance.GetWealth().point;
        int needPoint = copy.easyPoint;
        
        if (isClick)
            needPoint = copy.hardPoint;

        if(payPoint>=needPoint)
            RemainSumLbl.text = "[32cd32]" + needPoint + "/" + payPoint;
        else
            RemainSumLbl.text = "[ff0000]" + needPoint + "/" + payPoint;
    }

    private void DestroyDropOutItem()
    {
        // Destroy runs for every child of the drop panel. Unity removes the objects at the end of
        // the frame, not at once.
        if (DropOutPanel.transform.childCount != 0)
        {
            foreach (Transform t in DropOutPanel.transform)
            {
                GameObject.Destroy(t.gameObject);
            }
        }
    }

    /// <summary>
    /// 根据id列表 创建物品图标
    /// </summary>
    /// <param name="showItemList_"></param>
    private void InitItemByList(List<int> showItemList_)
    {
        // At most six icons are shown. A list of 8 ids shows its first 6, and a list of 3 shows
        // all 3.
        int sum = 0;
        if (showItemList_.Count <= 6)
            sum = showItemList_.Count;
        else
            sum = 6;

        for (int i = 0; i < sum; i++)
        {
            // Each id is looked up as a GeneralItem in DataCache before its icon is created.
            cn.gecko.player.data.GeneralItem generalItem_ = DataCache.getDtoByCls<cn.gecko.player.data.GeneralItem>(showItemList_[i]) as cn.gecko.player.data.GeneralItem;
            InitItemPrefab(generalItem_);
        }
    }

    private void InitItemPrefab(cn.gecko.player.data.GeneralItem generalItem_)
    {
        GameObject newObj = NGUITools.AddChild(DropOutPanel, DropOutObjPrefab);
        Transform newObjTran = newObj.transform;

        // Each icon gets the item id and callbacks to this controller, so tapping an icon opens
        // the shared tip panel.
        newObj.GetComponent<ShowItemPrefabController>().SetData(generalItem_.id, 0,
            new ShowItemPrefabController.CallBackSelectItem(CallBackSelectItem), new ShowItemPrefabController.CallBackHideTipPanel(CallBackHideTipPanel));

        // Asks the NGUI table to lay its children out again after the new icon is added.
        DropOutPanel.GetComponent<UITable>().repositionNow = true;
    }

    private void CallBackSelectItem(ShowItemPrefabController showItem_)
    {
        SetTipPanelActive(true);
        showItemTipController.SetData(showItem_.generalItem);
        // Puts the tip 350 units left of the tapped icon and 50 units below it, at z -10.
        showItemTipController.transform.localPosition = new Vector3(showItem_.transform.localPosition.x - 350, showItem_.transform.localPosition.y - 50, -10);
    }

    private void CallBackHideTipPanel()
    {

    }

    private void SetTipPanelActive(bool b)
    {
        if (showItemTipController == null)
        {
            return;
        }
        showItemTipController.gameObject.SetActive(b);
    }

    private void ClickCommonBtn()
    {
        SetTipPanelActive(false);
        if (isClick)
            UpdatePanelInfo(false);
    }

    private void ClickHardBtn()
    {
        //check grade
        com.obrevel.xy.modules.copy.data.Copy copy_ = DataCache.getDtoByCls<com.obrevel.xy.modules.copy.data.Copy>(playerCopyDto.copyId);
        // The grade check comes before the base-pass check, so a player failing both sees only the
        // grade message.
        if (PlayerModel.Instance.GetPlayerGrade() < copy_.minHardGrade)
        {
            TipManager.AddRedTip(string.Format("需要{0}级开启困难副本", copy_.minHardGrade));
            return;
        }
        else if (!playerCopyDto.hasPassedBase)
        {
            TipManager.AddRedTip("您还未通关普通难度副本");
            return;
        }

        SetTipPanelActive(false);
        if (!isClick)
            UpdatePanelInfo(true);
    }

    private void ClickChallengeBtn()
    {
        SetTipPanelActive(false);
        if (playerCopyDto == null)
        {
            return;
        }

        // Blocks repeated taps while a request or confirm dialog is pending. Each exit path
        // re-enables it except the request paths that go on to scene entry.
        ChallengeBtn.GetComponent<BoxCollider>().enabled = false;
        // 当前是否有别的副本
        if (playerCopyDto.keepCopyId <= 0)
        {
            // 没有 -> 进入副本
            int comsumePoint = copy.easyPoint;

            if (isClick)
                comsumePoint = copy.hardPoint;

            if (PlayerModel.Instance.GetWealth().point >= comsumePoint)
            {
                // No copy is kept: the challenge starts at once for the selected difficulty if the
                // player has enough points.
                ServiceRequestAction.requestServer(com.obrevel.xy.services.CopyService.challenge(copy.id, challengeType), I18nMessagesManager.gettext("请求进入副本中"),
                    ChalengeSuccessed, ChalengeFailed);
            }
            else
            {
                CheckBuyPoint();
            }
        }
        else if (playerCopyDto.keepCopyId == playerCopyDto.copyId)
        {
            // 同样副本 -> 继续
            ServiceRequestAction.requestServer(com.obrevel.xy.services.CopyService.challenge(playerCopyDto.keepCopyId, playerCopyDto.challengeType), string.Empty,
                ChalengeSuccessed, ChalengeFailed);

        }
        else
        {
            //check point
            int comsumePoint = copy.easyPoint;

            if (isClick)
                comsumePoint = copy.hardPoint;

            // A different copy is kept. The point check runs before the player is asked to give it
            // up, and giving it up leads to QuitCopySuccess, which starts the new challenge.
            if (PlayerModel.Instance.GetWealth().point >= comsumePoint)
            {
                //不同副本 -> 是否结束?
                com.obrevel.xy.modules.copy.data.Copy keepCopy = DataCache.getDtoByCls<com.obrevel.xy.modules.copy.data.Copy>(playerCopyDto.keepCopyId);
                WindowManager.openConfirmWindowUserDefault(I18nMessagesManager.gettext("是否放弃") + keepCopy.name + I18nMessagesManager.gettext("副本的进度，进入新的副本"),
                    I18nMessagesManager.gettext("放弃"), delegate
                    {
                        // 放弃
                        ServiceRequestAction.requestServer(com.obrevel.xy.services.CopyService.quitCopySchedule(), string.Empty,
                            QuitCopySuccess, QuitCopyFail);
                    }, I18nMessagesManager.gettext("不放弃"), delegate
                    {
                        // 不放弃
                        UIManager.Instance.ShowMainUI();
                        // Declining returns to the main UI and re-enables the button.
                        ChallengeBtn.GetComponent<BoxCollider>().enabled = true;
                    });
            }
            else
            {
                CheckBuyPoint();
            }
        }
    }

    private void ChalengeSuccessed(cn.gecko.broadcast.GeneralResponse e)
    {
        com.obrevel.xy.modules.scene.dto.SceneDto sceneDto = e as com.obrevel.xy.modules.scene.dto.SceneDto;
        ProxyCopyModule.Close();
        CopyModel.Instance.MyCopyDto = playerCopyDto;
        // A resume keeps the stored type, and a new or restarted challenge uses the panel's type.
        // After QuitCopySuccess sets keepCopyId to 0, the panel's type is used.
        CopyModel.Instance.MyChoseCopyType = playerCopyDto.keepCopyId == playerCopyDto.copyId ? playerCopyDto.challengeType : challengeType;
        WorldManager.Instance.EnterWithSceneDto(sceneDto, -1);
    }

    private void ChalengeFailed(cn.gecko.broadcast.ErrorResponse e)
    {
        TipManager.AddRedTip(e.message.ToString());
        ChallengeBtn.GetComponent<BoxCollider>().enabled = true;
    }

    private void QuitCopySuccess(cn.gecko.broadcast.GeneralResponse e)
    {
        // Clears the kept copy locally before sending the new challenge. ChalengeSuccessed then
        // picks the panel's challengeType.
        playerCopyDto.keepCopyId = 0;
        CopyModel.Instance.MyCopyDto = playerCopyDto;
        ServiceRequestAction.requestServer(com.obrevel.xy.services.CopyService.challenge(copy.id, challengeType)
            , string.Empty, ChalengeSuccessed, ChalengeFailed);
    }

    private void QuitCopyFail(cn.gecko.broadcast.GeneralResponse e)
    {
        GameDebuger.Log(e, true);
    }

    void CheckBuyPoint()
    {
        // The buy dialog appears only when AppUtils says power points must be bought. The button
        // is re-enabled either way.
        if (AppUtils.CheckNeedBuyPowerPoint(1))
        {
            string comsumeLing = I18nMessagesManager.gettext("需要花费20元宝恢复20点体力");

            WindowManager.openConfirmWindowUserDefault(I18nMessagesManager.gettext("购买体力"), comsumeLing, I18nMessagesManager.gettext("购买"), delegate
            { AppUtils.BuyPowerPoint(); }, I18nMessagesManager.gettext("取消"));
        }
        ChallengeBtn.GetComponent<BoxCollider>().enabled = true;
    }

    void OnClickBgBoxCollider()
    {
        if (showItemTipController == null)
        {
            return;
        }
        showItemTipController.gameObject.SetActive(false);
    }

    void ClickCloseBtn()
    {
        // Closes the copy module and returns to the main UI without contacting the server.
        ProxyCopyModule.Close();
        UIManager.Instance.ShowMainUI();
    }
}
