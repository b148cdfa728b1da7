using System;

/// <summary>
/// The tip marks of the main UI's buttons: the daily button wears one while a page of the daily
/// window does.
/// </summary>
public class BaseUIInfoManager
{
    public static readonly BaseUIInfoManager Instance = new BaseUIInfoManager();

    public Action<bool> _callDailyTipMarkState;

    /// <summary>
    /// Tells _callDailyTipMarkState whether the daily button wears its mark.
    /// </summary>
    public void JugdeDailyMark()
    {
        if (_callDailyTipMarkState != null)
            _callDailyTipMarkState(DailyCopyUIInfoModel.Instance.showTipMark || ActiveEventUIInfoModel.Instance.showTipMark);
    }
}
