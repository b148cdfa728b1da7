using System;

/// <summary>
/// The boss activity: the scene where it is fought, and the screens told when it may be entered
/// and when it ends, which come with pushes that this code does not receive.
/// </summary>
public class BossModel
{
    public static readonly BossModel Instance = new BossModel();

    public event Action<bool> OnBossActivityEnter;
    public event Action OnBossActivityEnd;

    public int sceneId;
}
