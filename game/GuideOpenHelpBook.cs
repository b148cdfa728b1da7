/// <summary>
/// The help book has opened, behind the journal's button.
/// </summary>
public class GuideOpenHelpBook : GuideOpenFunction
{
    public GuideOpenHelpBook() : base("JournalButton", I18nMessagesManager.gettext("【帮助手册】功能已开启"))
    {
    }
}
