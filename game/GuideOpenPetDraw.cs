/// <summary>
/// 开放抽取宠物: the pet draw (灵亦门) has opened.
/// </summary>
public class GuideOpenPetDraw : GuideOpenFunction
{
    public GuideOpenPetDraw() : base("petDrawBtn", I18nMessagesManager.gettext("【灵亦门】功能已开启"))
    {
    }
}
