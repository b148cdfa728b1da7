using System.Collections.Generic;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.pet.dto;

/// <summary>
/// The player's pets, as the server answered for the pet cage at the start and as the requests
/// since have changed them, and the current pet (the first, until another is made current). A
/// pet's rank is its level, a god's its cultivation.
/// </summary>
public class PetCageModel
{
    public static readonly PetCageModel Instance = new PetCageModel();

    public PetDto CurrPet;

    private List<PetDto> mPets = new List<PetDto>();

    public void SetPetCage(PetCageDto cage)
    {
        mPets = cage.pets;
        CurrPet = mPets.Count > 0 ? mPets[0] : null;
    }

    public List<PetDto> getPets()
    {
        return mPets;
    }

    public int GetPetsCount()
    {
        return mPets.Count;
    }

    /// <summary>
    /// The pets that can still level up or advance, that is all but those at the top rank and at
    /// its highest grade; onlyGods keeps the gods alone.
    /// </summary>
    public List<PetDto> getGodsWithoutMaxLv(bool onlyGods)
    {
        return mPets.FindAll(p => (!onlyGods || p.variety == 1) && !IsMaxLv(p));
    }

    /// <summary>
    /// The pets that the pet may devour: all the others; hideHigh leaves out the gods, and an
    /// advance takes only pets of the pet's rank.
    /// </summary>
    public List<PetDto> getMaterialPets(PetDto pet, bool hideHigh, bool isAdvance)
    {
        return mPets.FindAll(p => p.id != pet.id && !(hideHigh && p.variety == 1) && (!isAdvance || Rank(p) == Rank(pet)));
    }

    public void removePet(string id)
    {
        mPets.RemoveAll(p => p.id == id);
    }

    /// <summary>
    /// The pet as the server now answers it takes the place of the one of its id.
    /// </summary>
    public void UpDatePet(PetDto dto)
    {
        int i = mPets.FindIndex(p => p.id == dto.id);
        if (i >= 0)
            mPets[i] = dto;
    }

    private static int Rank(PetDto p)
    {
        return p.variety == 1 ? p.cultivationId : p.level;
    }

    private static bool IsMaxLv(PetDto p)
    {
        if (p.variety == 1)
            return p.cultivationId >= DataCache.getArrayByCls<Cultivation>().Count && p.grade >= p.cultivation.maxGrade;
        return p.level >= DataCache.getArrayByCls<PetLevel>().Count && p.grade >= DataCache.getDtoByCls<PetLevel>(p.level).maxGrade;
    }

    public PetDto GetPetDto(string id)
    {
        return mPets.Find(p => p.id == id);
    }

    /// <summary>
    /// The pets outside the player's battle line.
    /// </summary>
    public List<PetDto> getOffLinePets()
    {
        return mPets.FindAll(p => !PlayerModel.Instance.isPetInBattleLineFirst(p.id) && !PlayerModel.Instance.isPetInBattleLineBench(p.id));
    }
}
