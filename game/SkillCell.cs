/*
 * Shows one skill series as a toggleable cell. setData stores the series and callback, shows the
 * series name or an error text with its id, then replaces the name and icon with those of the
 * first cached skill in the series.
 */
using System;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.pet.data;
using UnityEngine;

public class SkillCell : MonoBehaviour
{
	
	public UILabel nameLabel;
	
	public UISprite selectSprite;
	
	public UISprite skillIcon;
	
	private Action<SkillSeriesDto> _clickCallBackFun;
	
	private SkillSeriesDto _dto;
	public SkillSeriesDto GetData
	{
		get { return _dto; }
	}
	
	private bool _isSelect;
	public bool IsSelected
	{
		get { return _isSelect; }
	}
	
	public void setData(SkillSeriesDto dto, Action<SkillSeriesDto> clickCallBackFun)
	{
		gameObject.SetActive(true);
		_dto = dto;
		_clickCallBackFun = clickCallBackFun;
		if(_dto != null && _dto.skillSeries != null)
		{
			nameLabel.text = _dto.skillSeries.name;
		}
		else
		{
			string seriesId = _dto != null ? _dto.skillSeriesId.ToString() : string.Empty;
			GameDebuger.Log(I18nMessagesManager.gettext("数据错误:") + seriesId, true);
			nameLabel.text = I18nMessagesManager.gettext("数据错误:") + seriesId;
		}
		SetSkillInfo(_dto);
		SetSelect(false);
	}
	
	private void SetSkillInfo(SkillSeriesDto dto)
	{
		if(dto == null)
		{
			return;
		}

		if(dto.skillSeries == null || dto.skillSeries.skillId.Count <= 0) 
		{
			GameDebuger.Log("pet mix result skillSeries is error - " + dto.skillSeriesId, true);
			return;
		}

		Skill skill = null;
		// Takes the first id in the series that the data cache resolves to a skill.
		foreach (int d in dto.skillSeries.skillId) 
		{
			skill = DataCache.getDtoByCls<Skill>(d);
			if(skill != null)
			{
				break;
			}
		}

		if(skill == null)
		{
			GameDebuger.Log("pet mix result skillSeries is error - " + dto.skillSeriesId, true);
			return;
		}

		nameLabel.text = skill.name;
		// The icon text is parsed as a number and truncated, so text like "12.0" gives sprite
		// "12".
		int res = (int) float.Parse(skill.icon);
		skillIcon.spriteName = res.ToString();
	}
	
	public void clear()
	{
		_dto = null;
		SetSelect(false);
		gameObject.SetActive(false);
	}
	
	void OnClick()
	{
		// Each click flips the selection; the callback runs only when the cell becomes selected.
		SetSelect(!_isSelect);
		if (_isSelect && _clickCallBackFun != null)
		{
			_clickCallBackFun(_dto);
		}
	}
	
	private void SetSelect(bool isSelected)
	{
		_isSelect = isSelected;
		selectSprite.alpha = _isSelect ? 1 : 0;
	}
}
