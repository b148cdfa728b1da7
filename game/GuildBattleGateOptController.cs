/*
 * Gate options panel. SetData must run first, since Onbtn2 reads the stored NPC id; Onbtn2 sends a
 * pass-gate request and, like OnClose, closes the panel without waiting for a reply.
 */
using UnityEngine;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.scene.dto;
using com.obrevel.xy.services;

public class GuildBattleGateOptController : MonoBehaviour {

    public GuildBattleGateOptCell btn;

    GateNpcStateDto _stateDto;

    public void SetData(GateNpcStateDto stateDto)
    {
        _stateDto = stateDto;
        btn.SetData(_stateDto);
    }

    void OnClose()
    {
        ProxyGuildModule.CloseGuildBattleGateOpt();
    }

    void Onbtn2()
    {
        ServiceRequestAction.requestServer(GuildBattleService.passGate(_stateDto.npcId), "闯关");
        ProxyGuildModule.CloseGuildBattleGateOpt();
    }
}
