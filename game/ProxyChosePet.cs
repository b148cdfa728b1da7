using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.pet.dto;
using UnityEngine;

/// <summary>
/// The windows that choose from the player's pets: one pet (PetChosePanel), or materials for a
/// pet to devour (MaterialChosePanel).
/// </summary>
public static class ProxyChosePet
{
    private const string ModuleName = "GodChosePanel";
    private const string MaterialModuleName = "MaterialChoseModule";

    /// <summary>
    /// Chooses the pet for the god altar among those that can still level up or advance, from
    /// page; the one chosen so far is among them.
    /// </summary>
    public static void OpenGod(Action<PetDto, int> onSelect, PetDto chosen, int page)
    {
        UIManager.Instance.OpenModule(ModuleName).GetComponent<PetChosePanel>().Show(PetCageModel.Instance.getGodsWithoutMaxLv(false), onSelect, true,
            I18nMessagesManager.gettext("点击选择一个宠物"), page);
    }

    /// <summary>
    /// Chooses up to maxCount materials for pet, those chosen so far already chosen. As the
    /// window's checkbox does when it starts, the panel is told to list the pets.
    /// </summary>
    public static void OpenMaterial(Action<List<PetDto>, int> onSelect, List<PetDto> selected, PetDto pet, bool isAdvance, int maxCount)
    {
        MaterialChosePanel panel = UIManager.Instance.OpenModule(MaterialModuleName).GetComponent<MaterialChosePanel>();
        panel.Show(onSelect, selected, pet, isAdvance, maxCount);
        panel.gameObject.SendMessage("OnHideHighMaterial", SendMessageOptions.DontRequireReceiver);
    }

    public static void Close()
    {
        UIManager.Instance.CloseModule(ModuleName);
    }

    public static void CloseMaterial()
    {
        UIManager.Instance.CloseModule(MaterialModuleName);
    }
}
