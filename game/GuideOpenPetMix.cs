/// <summary>
/// 激活宠物合成: pet fusion has opened; its window, once open, is pointed at (KeepPetMixGuide).
/// </summary>
public class GuideOpenPetMix : GuideOpenFunction
{
    public GuideOpenPetMix() : base("TopLeftAnchor/PlayerInfoPane/HeadSprite", I18nMessagesManager.gettext("【宠物合成】功能已开启"),
        "PetMixModule(Clone)", I18nMessagesManager.gettext("选择两只妖灵进行合成"))
    {
    }
}
