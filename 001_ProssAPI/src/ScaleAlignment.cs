/*
 * Nine anchor points on a three-by-three grid, declared row by row from the top and left to right
 * within each row, each carrying a localized title key.
 */
using Pro.Localization;

namespace Pro.ssAPI;

public enum ScaleAlignment
{
    [LocalizedString("CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_LEFT_title")]
    TopLeft,
    
    [LocalizedString("CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_CENTER_title")]
    TopCenter,

    [LocalizedString("CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_RIGHT_title")]
    TopRight,

    [LocalizedString("CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_LEFT_title")]
    MiddleLeft,

    /// <summary>
    /// Values run row by row from 0, so row is value / 3 and column is value % 3; MiddleCenter is
    /// 4, row 1 column 1, and BottomLeft is 6, row 2 column 0.
    /// </summary>
    [LocalizedString("CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_CENTER_title")]
    MiddleCenter,

    [LocalizedString("CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_RIGHT_title")]
    MiddleRight,

    [LocalizedString("CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_LEFT_title")]
    BottomLeft,

    [LocalizedString("CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_CENTER_title")]
    BottomCenter,

    [LocalizedString("CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_RIGHT_title")]
    BottomRight
}
