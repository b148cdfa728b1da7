/// <summary>
/// The scenes' stories (plots): the screens told when the player has seen one to its end, which
/// this code does not play.
/// </summary>
public class SceneStoryManager
{
    public static readonly SceneStoryManager Instance = new SceneStoryManager();

    public delegate void OnPlotFinishDelegate(int plotId);

    public event OnPlotFinishDelegate OnPlotFinish;
}
