using System;

/// <summary>
/// The login: the screens told when the player has logged in again after losing the connection,
/// which this code's connection does not.
/// </summary>
public class LoginManager
{
    public static readonly LoginManager Instance = new LoginManager();

    public event Action _callBackReLoginSuccess;
}
