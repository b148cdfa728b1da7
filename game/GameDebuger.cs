using UnityEngine;

/// <summary>
/// The game's debug log: a message is written when show is set.
/// </summary>
public static class GameDebuger
{
    public static void Log(object message, bool show)
    {
        if (show)
            Debug.Log(message);
    }
}
