/// <summary>
/// 开启挑战: the challenge has opened; its window, once open, is pointed at (KeepChallengeGuide).
/// </summary>
public class GuideOpenChallenge : GuideOpenFunction
{
    public GuideOpenChallenge() : base("TopRightAnchor/TopRightFuncBtnGrid/challengeButton", I18nMessagesManager.gettext("【挑战】功能已开启"),
        "ChallengeModule(Clone)", I18nMessagesManager.gettext("挑战对手赢取奖励"))
    {
    }
}
