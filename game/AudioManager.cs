using System;

/// <summary>
/// Plays the game's sounds. No sound device or sound files are part of this build, so a sound
/// plays silently and at once, then onFinish is told.
/// </summary>
public class AudioManager
{
    public static readonly AudioManager Instance = new AudioManager();

    public void PlaySound(string path, Action onFinish)
    {
        if (onFinish != null)
            onFinish();
    }
}
