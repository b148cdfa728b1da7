/// <summary>
/// 开放客户端下载: the full client's download has opened.
/// </summary>
public class GuideOpenDownloadPanel : GuideOpenFunction
{
    public GuideOpenDownloadPanel() : base("downLoadBtnObj", I18nMessagesManager.gettext("【客户端下载】功能已开启"))
    {
    }
}
