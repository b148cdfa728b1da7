using System;

/// <summary>
/// The UI state of a page behind a tab. showTipMark says whether the tab wears the tip mark;
/// setting it tells _callBackTipMarkState.
/// </summary>
public class UIInfoModel
{
    public event Action<bool> _callBackTipMarkState;

    private bool mShowTipMark;

    public bool showTipMark
    {
        get { return mShowTipMark; }
        set
        {
            mShowTipMark = value;
            if (_callBackTipMarkState != null)
                _callBackTipMarkState(value);
        }
    }
}
