using System;
using cn.gecko.broadcast;
using com.game.data;
using com.obrevel.xy.modules.challenge.dto;
using com.obrevel.xy.modules.copy.dto;
using com.obrevel.xy.modules.goods.dto;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.scene.dto;
using UnityEngine;

/// <summary>
/// The connection to the game server. A request goes out through connection, which the program
/// joins to the server at start; while it waits, an object under the UI layer shows the request's
/// tip, and on the next frame the reply is handed to onSuccess, or an ErrorResponse to onFail
/// (without onFail, its message shows as a red tip). Pushes come in through OnNotify, which hands
/// each to the model that owns it.
/// </summary>
public class ServiceRequestAction : MonoBehaviour
{
    public static Func<GeneralRequest, GeneralResponse> connection;

    private GeneralRequest mRequest;
    private Action<GeneralResponse> mOnSuccess;
    private Action<ErrorResponse> mOnFail;

    public static void requestServer(GeneralRequest request)
    {
        requestServer(request, string.Empty, null, null);
    }

    public static void requestServer(GeneralRequest request, string tip)
    {
        requestServer(request, tip, null, null);
    }

    public static void requestServer(GeneralRequest request, string tip, Action<GeneralResponse> onSuccess)
    {
        requestServer(request, tip, onSuccess, null);
    }

    /// <summary>
    /// The form that the dungeon rows and the boss list call; the last four are not used.
    /// </summary>
    public static void requestServer(GeneralRequest request, string tip, Action<GeneralResponse> onSuccess, Action<ErrorResponse> onFail,
        object arg5, object arg6, object arg7, object arg8)
    {
        requestServer(request, tip, onSuccess, onFail);
    }

    public static void requestServer(GeneralRequest request, string tip, Action<GeneralResponse> onSuccess, Action<ErrorResponse> onFail)
    {
        GameObject go = new GameObject("ServiceRequestAction");
        go.transform.parent = LayerManager.Instance.getUILayer().transform;
        if (!string.IsNullOrEmpty(tip))
            go.AddComponent<UILabel>().text = tip;
        ServiceRequestAction action = go.AddComponent<ServiceRequestAction>();
        action.mRequest = request;
        action.mOnSuccess = onSuccess;
        action.mOnFail = onFail;
    }

    void Update()
    {
        Destroy(gameObject);
        GeneralResponse reply = connection(mRequest);
        ErrorResponse error = reply as ErrorResponse;
        if (error == null)
        {
            if (mOnSuccess != null)
                mOnSuccess(reply);
        }
        else if (mOnFail != null)
            mOnFail(error);
        else
            TipManager.AddRedTip(error.message);
    }

    /// <summary>
    /// A push from the server.
    /// </summary>
    public static void OnNotify(GeneralResponse notify)
    {
        if (notify is SceneDto)
            WorldManager.Instance.EnterWithSceneDto((SceneDto)notify, -1);
        else if (notify is WealthNotify)
            PlayerModel.Instance.UpdateWealth((WealthNotify)notify);
        else if (notify is CopyPassNotify)
            CopyModel.Instance.OnCopyPass((CopyPassNotify)notify);
        else if (notify is PlayerExpNotify)
            PlayerModel.Instance.UpdateExp((PlayerExpNotify)notify);
        else if (notify is VipDto)
            PlayerModel.Instance.UpdateVip((VipDto)notify);
        else if (notify is PlayerBuffNotify)
            PlayerModel.Instance.UpdateBuff((PlayerBuffNotify)notify);
        else if (notify is PlayerGoodsDto)
            PlayerGoodsModel.Instance.AddGoodsDto((PlayerGoodsDto)notify);
        else if (notify is cn.gecko.player.msg.PackItemNotify)
            PacketModel.Instance.UpdatePack((cn.gecko.player.msg.PackItemNotify)notify);
        else if (notify is GateNpcStateDto)
            GuildBattleModel.Instance.UpdateGateState((GateNpcStateDto)notify);
        else if (notify is ChallengeInviteNotify)
            GuideManager.Instance.ActiveGuideChallenge(true, (ChallengeInviteNotify)notify);
        else if (notify is PvpInviteNotify)
            GuideManager.Instance.ActiveLearn(true, (PvpInviteNotify)notify);
    }
}
