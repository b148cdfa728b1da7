using com.obrevel.xy.modules.pet.dto;

/// <summary>
/// What a pet's rise of grade brings.
/// </summary>
public static class PetUpgradeNotifyListener
{
    /// <summary>
    /// Whether the pet has the skill points that learning a skill needs.
    /// </summary>
    public static bool GetPetCanLearnSkillNeedPoint(PetDto pet)
    {
        return pet.skillPoint >= LearnSkillPoint;
    }

    private const int LearnSkillPoint = 1;
}
