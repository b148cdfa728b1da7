using Xunit;
using XY.Host;

/// <summary>
/// The base of the UI tests: each runs the game from the host's start, by the host's commands,
/// none of which may fail. The engine's state is static, so these run one at a time.
/// </summary>
[Collection("engine")]
public abstract class HostTests
{
    protected readonly Host host = new Host();

    /// <summary>
    /// Runs the commands and gives back what they printed.
    /// </summary>
    protected string Run(params string[] lines)
    {
        string printed = string.Empty;
        foreach (string line in lines)
        {
            string output = host.Run(line);
            Assert.DoesNotContain("error", output);
            printed += output;
        }
        return printed;
    }

    protected string Text(string path)
    {
        return host.Find(path).GetComponent<UILabel>().text;
    }

    /// <summary>
    /// The name of the scene the player is in.
    /// </summary>
    protected static string Scene()
    {
        return WorldManager.Instance.getWorldModel().GetSceneDto().name;
    }
}
