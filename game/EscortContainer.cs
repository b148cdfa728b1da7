using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.scene.data;
using UnityEngine;

/// <summary>
/// The escort in the main UI: the NPC it goes to, in a cell that goes when the escort ends, and
/// the button that ends it there, which asks first.
/// </summary>
public class EscortContainer : MonoBehaviour
{
    public void SetNotify(PlayerBuffNotify notify, Npc npc)
    {
        GameObject cell = PlayerBuffControl.Instance.GetEscortNpcCell();
        if (cell == null)
        {
            cell = new GameObject("NpcCell");
            cell.transform.parent = transform;
            PlayerBuffControl.Instance.SetEscortNpcCell(cell);
        }
        AppUtils.GetComponent<UILabel>(cell).text = npc.name;
        PlayerBuffControl.Instance.SetEscortContainerObj(gameObject);
    }

    void OnStopBtn()
    {
        WindowManager.openConfirmWindowUserDefault(I18nMessagesManager.gettext("是否在此交付押镖?"), I18nMessagesManager.gettext("确定"),
            PlayerBuffControl.Instance.DoWhenEscortFinish, I18nMessagesManager.gettext("取消"));
    }
}
