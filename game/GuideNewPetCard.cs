/// <summary>
/// 激活抽取宠物引导: a pet card has come into the bag; the icon opens the pet draw.
/// </summary>
public class GuideNewPetCard : GuideIconTip
{
    public GuideNewPetCard() : base("Prefabs/Guide/GuideNewPetCardButton", "OnGuideNewPetCard", () => ProxyPetDrawModule.Open(null))
    {
    }

    private void OnGuideNewPetCard()
    {
        OnGuideIcon();
    }
}
