using System;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.scene.dto;
using UnityEngine;

/// <summary>
/// One row of the boss list: the boss's name, and while it is killed the time until it comes back,
/// counted down in game time; at the end it tells onTimeUp. A click selects it.
/// </summary>
public class BossListItem : MonoBehaviour
{
    public UILabel nameLbl;
    public UILabel timeLbl;
    public UISprite selectSprite;

    public SceneBossDto _sceneBossDto;

    private Action<BossListItem> mOnSelect;
    private Action<int> mOnTimeUp;

    public void SetSceneBossDto(SceneBossDto dto, Action<BossListItem> onSelect, Action<int> onTimeUp)
    {
        _sceneBossDto = dto;
        mOnSelect = onSelect;
        mOnTimeUp = onTimeUp;
        nameLbl.text = DataCache.getDtoByCls<Npc>(dto.sceneBossId).name;
        SetSelect(false);
        ShowTime();
    }

    public void SetSelect(bool selected)
    {
        selectSprite.gameObject.SetActive(selected);
    }

    void Update()
    {
        if (_sceneBossDto == null || _sceneBossDto.status == 1 || _sceneBossDto.refreshTimeRemain <= 0)
            return;
        _sceneBossDto.refreshTimeRemain = Math.Max(0L, _sceneBossDto.refreshTimeRemain - (long)(Engine.deltaTime * 1000f));
        ShowTime();
        if (_sceneBossDto.refreshTimeRemain == 0 && mOnTimeUp != null)
            mOnTimeUp(_sceneBossDto.sceneBossId);
    }

    private void ShowTime()
    {
        long seconds = _sceneBossDto.refreshTimeRemain / 1000;
        timeLbl.text = _sceneBossDto.status == 1 || seconds <= 0 ? I18nMessagesManager.gettext("已刷新")
            : string.Format("{0:00}:{1:00}", seconds / 60, seconds % 60);
    }

    void OnClick()
    {
        if (mOnSelect != null)
            mOnSelect(this);
    }
}
