using System;
using com.obrevel.xy.modules.activitys.dto;

/// <summary>
/// The tips of the activities that are on, which come with pushes that this code does not
/// receive; OnUpdateActivityTipsItemCallBack is told when they change.
/// </summary>
public class ActivityTipsModel
{
    public static readonly ActivityTipsModel Instance = new ActivityTipsModel();

    public Action OnUpdateActivityTipsItemCallBack;

    private readonly ActivityTipsMessageList mTips = new ActivityTipsMessageList();

    public ActivityTipsMessageList GetActivityTipsList()
    {
        return mTips;
    }
}
