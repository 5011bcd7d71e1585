/*
 * Holds a shape's tooltip text and sets it through the base class's SetValue helper.
 */
using Pro.Common.Components;

namespace Pro.Editor.Canvas.ToolTips;

public class ShapeToolTip : NotifyPropertyChangedBase, ITooltipDataSource
{
    private string _toolTip = string.Empty;

    public string TooltipLabel
    {
        get => _toolTip;
        set => SetValue(nameof(TooltipLabel), ref _toolTip, value);
    }
}
