/*
 * Draws the option button for one guild battle gate NPC. If the local player is in the NPC's
 * queue, the button becomes a quit button and the count is hidden; otherwise it shows the queue
 * length when there is one. A click sends either a leave-queue or a defend-gate request, sets the
 * in-action flag in the reply, and closes the panel without waiting.
 */
using UnityEngine;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.scene.dto;
using com.obrevel.xy.modules.player;
using com.obrevel.xy.services;

public class GuildBattleGateOptCell : MonoBehaviour {

    public GameObject numGroup;
    public UILabel numlbl;
    public UISprite btnSprite;

    GateNpcStateDto _stateDto;

    public void SetActive(bool b)
    {
        this.gameObject.SetActive(b);
    }
    public void SetLocalPosition(float x, float y, float z)
    {
        transform.localPosition = new Vector3(x, y, z);
    }

    public void SetData(GateNpcStateDto dto)
    {
        _stateDto = dto;

        // Any queue entry with the local player's id switches the button to quit.
        for (int i = 0; i < _stateDto.queue.Count; i++)
        {
            if (_stateDto.queue[i].playerId == PlayerModel.Instance.GetPlayerId())
            {
                btnSprite.spriteName = "QuitBtn";
                numGroup.SetActive(false);
                return;
            }
        }

        if (_stateDto.queue.Count > 0)
        {
            numGroup.SetActive(true);
            numlbl.text = _stateDto.queue.Count.ToString();
        }
        else
        {
            numGroup.SetActive(false);
        }
    }
    void OnClickBtn()
    {
        // The sprite name set in SetData doubles as the button's state.
        if (btnSprite.spriteName == "QuitBtn")
        {
            ServiceRequestAction.requestServer(GuildBattleService.leaveQueue(), "离开采集/防守队列", delegate(GeneralResponse e)
            {
                GuildBattleModel.Instance.SetInAction(false);
            });
        }else{
			ServiceRequestAction.requestServer(GuildBattleService.defenceGate(_stateDto.npcId),"守关",delegate(GeneralResponse e) {
				GuildBattleModel.Instance.SetInAction(true);
			});
		}
        ProxyGuildModule.CloseGuildBattleGateOpt();
    }
}
