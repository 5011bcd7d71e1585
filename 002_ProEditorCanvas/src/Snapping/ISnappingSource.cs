using Pro.Common.Mathematics;

namespace Pro.Editor.Canvas.Snapping;

/// <summary>
/// Something that offers snap lines: as a target it projects lines for a moving source, and as
/// the moving source it gives its own lines (called with no target).
/// </summary>
public interface ISnappingSource
{
    Rect<double> Bounds { get; }

    IEnumerable<ICanvasElement> Elements { get; }

    IEnumerable<ICanvasElement>? IgnoredElements { get; }

    /// <summary>
    /// Whether this source, when moving, may snap to the given target.
    /// </summary>
    bool IsTargetValid(ISnappingSource snappingSource);

    IEnumerable<ISnapLine> GenerateHorizontalSnapLines(ISnappingSource? targetSource = null);

    IEnumerable<ISnapLine> GenerateVerticalSnapLines(ISnappingSource? targetSource = null);

    void IgnoreElements(IEnumerable<ICanvasElement> elements);

    void UnignoreElements();
}

/// <summary>
/// One line to snap to or with: a horizontal line lies at a Y position, a vertical one at an X
/// position.
/// </summary>
public interface ISnapLine
{
    bool IsHorizontal { get; }

    bool IsEnabled { get; }

    double Position { get; }

    SnapEdge SnapEdges { get; }
}

/// <summary>
/// The edges of a box a line stands for, along its axis: near (top or left), center, far
/// (bottom or right).
/// </summary>
[Flags]
public enum SnapEdge
{
    None = 0,
    Near = 1,
    Center = 2,
    Far = 4,
    All = Near | Center | Far
}
