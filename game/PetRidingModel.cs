using System;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.services;

/// <summary>
/// The pet the player rides (the player's mount): onRidingBuff is told when the player rides,
/// onRideOffBuff when the player gets off.
/// </summary>
public class PetRidingModel
{
    public static readonly PetRidingModel Instance = new PetRidingModel();

    public Action onRidingBuff;
    public Action onRideOffBuff;

    /// <summary>
    /// The kind of pet the player rides, or null.
    /// </summary>
    public Pet GetCurPetInfo()
    {
        return DataCache.getDtoByCls<Pet>(PlayerModel.Instance.GetPlayer().mountDto.ridingPetId);
    }

    /// <summary>
    /// What riding the pet gives besides speed.
    /// </summary>
    public string CurRidingPetBuffTips
    {
        get { return GetCurPetInfo().rideTips; }
    }

    /// <summary>
    /// Tells onRidingBuff if the player rides, as entering the world does.
    /// </summary>
    public void CheckRiding()
    {
        if (GetCurPetInfo() != null && onRidingBuff != null)
            onRidingBuff();
    }

    /// <summary>
    /// Gets off the pet: once the server has it so, onRideOffBuff is told.
    /// </summary>
    public void SetRideOffPetDateToService()
    {
        ServiceRequestAction.requestServer(MountService.rideOff(), string.Empty, e =>
        {
            PlayerModel.Instance.GetPlayer().mountDto.ridingPetId = 0;
            if (onRideOffBuff != null)
                onRideOffBuff();
        });
    }
}
