using System;
using com.obrevel.xy.modules.treasure.dto;

/// <summary>
/// Tells the screens of a treasure map the player used, which comes with a push that this code
/// does not receive.
/// </summary>
public static class TreasureNotifyListener
{
    public static event Action<PlayerTreasureDto> OnTreasureNotify;
}
