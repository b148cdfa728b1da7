using System;
using com.obrevel.xy.modules.pet.dto;
using UnityEngine;

/// <summary>
/// A pet's cell: its name and grade in its quality's colour, its quality frame, a mark on the
/// current pet and a selection mark. A click tells the callback given with the pet; a cell
/// without a pet is blank.
/// </summary>
public class PetTextureCell : MonoBehaviour
{
    public UILabel nameLbl;
    public UISprite qualitySprite;
    public GameObject currentSprite;
    public GameObject selectSprite;

    private PetDto _dto;
    private Action<PetDto> _onClick;

    public void setData(PetDto dto)
    {
        setData(dto, null, false, false);
    }

    /// <summary>
    /// showSkillTipMark asks for a mark on pets that can learn a skill; no skills of the pets are
    /// part of this code, so none is marked.
    /// </summary>
    public void setData(PetDto dto, Action<PetDto> onClick, bool isCurrent, bool showSkillTipMark)
    {
        _dto = dto;
        _onClick = onClick;
        nameLbl.text = AppUtils.createColorText(dto.name, AppUtils.GetColorByPetQuality(dto)) + AppUtils.createColorText(" Lv" + dto.grade, 0xffffff);
        qualitySprite.spriteName = AppUtils.GetPetQualityUIAtlasName(dto);
        currentSprite.SetActive(isCurrent);
        SetSelect(false);
    }

    public PetDto getData()
    {
        return _dto;
    }

    public void clear()
    {
        _dto = null;
        _onClick = null;
        nameLbl.text = string.Empty;
        qualitySprite.spriteName = string.Empty;
        currentSprite.SetActive(false);
        SetSelect(false);
    }

    public void SetSelect(bool isSelect)
    {
        selectSprite.SetActive(isSelect);
    }

    void OnClick()
    {
        if (_dto != null && _onClick != null)
            _onClick(_dto);
    }
}
