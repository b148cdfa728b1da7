// Part of the stand-in for the game's server (GameServer.cs): the pets.
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.pet.dto;

public partial class GameServer
{
    /// <summary>
    /// The god altar: the pet devours its materials, other pets of the player's. "pet.culture"
    /// gives it their exp, each one's eatExp with the bonus of factor 1397, for silver (factor 1396
    /// an exp), grade by grade up to the lowest cap: factor 1245, the player's grade and factor
    /// 1246, its rank's highest grade; at a cap the exp left stops one short of the next grade.
    /// "pet.petDevour" advances it to the next level, "pet.devour" (a god) to the next
    /// cultivation.
    /// </summary>
    private GeneralResponse Devour(string action, string petId, string materialIds)
    {
        PetDto pet = state.pets.Find(p => p.id == petId);
        if (pet == null)
            return Error("宠物不存在");
        List<PetDto> materials = new List<PetDto>();
        foreach (string id in materialIds.Split(','))
        {
            if (id == petId)
                return Error("宠物不能吞噬自己");
            PetDto material = state.pets.Find(p => p.id == id);
            if (material == null)
                return Error("只能吞噬自己的宠物");
            materials.Add(material);
        }
        if (action == "pet.culture")
        {
            long exp = 0;
            materials.ForEach(m => exp += (long)(m.pet.eatExp * (AppUtils.getBaseFactor(1397) + 1f)));
            int cost = (int)(exp * AppUtils.getBaseFactor(1396));
            if (state.player.wealth.silver < cost)
                return Error("铜贝不足");
            state.player.wealth.silver -= cost;
            Push(state.player.wealth);
            int maxGrade = pet.variety == 1 ? pet.cultivation.maxGrade : DataCache.getDtoByCls<PetLevel>(pet.level).maxGrade;
            int cap = Math.Min(Math.Min((int)AppUtils.getBaseFactor(1245, 1000f), state.player.grade + (int)AppUtils.getBaseFactor(1246, 5f)), maxGrade);
            pet.exp += exp;
            while (pet.exp >= pet.petGrade.needExp[pet.pet.population - 1])
            {
                long need = pet.petGrade.needExp[pet.pet.population - 1];
                if (pet.grade + 1 > cap)
                {
                    pet.exp = need - 1;
                    break;
                }
                pet.exp -= need;
                pet.grade++;
            }
        }
        else if (action == "pet.devour")
            pet.cultivationId++;
        else
            pet.level++;
        state.pets.RemoveAll(materials.Contains);
        return Clone(pet);
    }
}
