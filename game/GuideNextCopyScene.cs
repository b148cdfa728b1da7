using UnityEngine;

/// <summary>
/// 引导能够直接进入下一个副本的条件: in a dungeon, the monsters left, as GuideFindMonsterInCopy
/// points at them: with none left the dungeon leads on.
/// </summary>
public class GuideNextCopyScene : BaseGuideAction
{
    protected override void DoExcute()
    {
        GameObject gameObject = GameObject.Find("TopRightCopy/Remainder/RemainPetCountLbl");
        PointToGameObject.Instance.PointTo(gameObject, Finish, null, null, I18nMessagesManager.gettext("消灭所有妖灵即可进入下一个副本"), 0f, 0f, false, false);
    }
}
