/// <summary>
/// Enumerates how a 3D GUI scales to the screen, plus offsets for panel sort order.
/// </summary>
public enum GUI3DAdjustScale
{
    None,
    Stretch,
    StretchHorizontal,
    StretchVertical,
    StretchMaxToFitAspect,
    StretchMinToFitAspect,
    StretchAverageToFitAspect
}

public enum GUI3DPanelSortOrder
{
    /// <summary>
    /// The explicit -3 start makes Default equal 0 and Plus3 equal 3.
    /// </summary>
    Minus3 = -3,
    Minus2,
    Minus1,
    Default,
    Plus1,
    Plus2,
    Plus3
}
