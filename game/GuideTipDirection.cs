/// <summary>
/// Where a guide tip lies from what it points at. For Auto, GuideTipCtrlScript adds 0 (target
/// right of centre) or 2, and 1 (above centre) or 0, to reach the direction toward the centre, so
/// the four directions keep these values.
/// </summary>
public enum GuideTipDirection
{
    LeftTop = 0,
    LeftBottom = 1,
    RightTop = 2,
    RightBottom = 3,
    Auto = 4,
}
