/// <summary>
/// Stands for the tutorial's GuideManager (001_part/src/GuideManager.cs) until that file joins the
/// build with the guides it starts: until then no guide runs, so there is none to keep.
/// </summary>
public class GuideManager
{
    public static readonly GuideManager Instance = new GuideManager();

    /// <summary>
    /// Keeps the god altar's guide going while the altar is open, where one runs.
    /// </summary>
    public void KeepGodAltarModuleGuide()
    {
    }
}
