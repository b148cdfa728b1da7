/// <summary>
/// Gives the text of a message in the player's language. No translation catalogue is part of this
/// build, so a message is given as written.
/// </summary>
public static class I18nMessagesManager
{
    public static string gettext(string message)
    {
        return message;
    }
}
