using System;
using com.obrevel.xy.modules.game.dto;

/// <summary>
/// The battles: OnBattleResult is told the video of each battle that ends and whether the player
/// won. No battle is fought in this build, so none ends.
/// </summary>
public class BattleManager
{
    public static readonly BattleManager Instance = new BattleManager();

    public event Action<GameVideo, bool> OnBattleResult;
}
