using Pro.Common.Collections;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Snapping.Lines;
using Pro.Editor.Canvas.Snapping.Sources.CenterSpacing;

namespace Pro.Editor.Canvas.Snapping.Sources;

/// <summary>
/// Keeps one projected line per pair of elements with a gap between them on an axis, at the
/// middle of that gap, so a moving element can be centred between the two.
/// </summary>
public class CenterSpacingSS : DynamicSS<ProjectedLine>
{
    private bool _isEnabled = true;

    public CenterSpacingSS(ImmutableObservableCollection<ICanvasElement> sourceElements) : base(sourceElements) { }

    public override DynamicSSType Type => DynamicSSType.CenterSpacing;

    public bool IsEnabled
    {
        get => _isEnabled;
        set => _isEnabled = value;
    }

    protected override void OnSourceElementAdded(ICanvasElement element)
    {
        GenerateLines(true, element);
        GenerateLines(false, element);
    }

    /// <summary>
    /// For example boxes spanning 0 to 10 and 30 to 40 on the axis give a centre of 20.
    /// </summary>
    private void GenerateLines(bool isHorizontal, ICanvasElement element)
    {
        var lines = isHorizontal ? HorizontalLines : VerticalLines;
        var bounds = element.SnapBounds;
        foreach (var other in Elements.Where(e => e != element))
        {
            var otherBounds = other.SnapBounds;
            if (!IsSameRegion(isHorizontal, bounds, otherBounds) || bounds.ClosestEdgeDistance(otherBounds, isHorizontal) <= 0d) continue;
            var (first, second) = (isHorizontal ? bounds.Top < otherBounds.Top : bounds.Left < otherBounds.Left) ? (bounds, otherBounds) : (otherBounds, bounds);
            var line = new ProjectedLine
            {
                Center = isHorizontal ? (first.Bottom + second.Top) / 2 : (first.Right + second.Left) / 2
            };
            line.Owners.Add(element);
            line.Owners.Add(other);
            lines.Add(line);
        }
    }

    protected override void OnSourceElementRemoved(ICanvasElement element)
    {
        HorizontalLines.RemoveAll(l => l.Owners.Contains(element));
        VerticalLines.RemoveAll(l => l.Owners.Contains(element));
    }

    /// <summary>
    /// Only pairs of elements that are neither moving nor ignored, and that share a stretch with
    /// the moving box across the axis, give a line; the moving box's centre snaps to it.
    /// </summary>
    protected override IEnumerable<ISnapLine> ProjectLines(bool isHorizontal, ISnappingSource targetSource)
    {
        if (!IsEnabled)
            return Array.Empty<ISnapLine>();

        var targetBounds = targetSource.Bounds;
        var targetElements = targetSource.Elements;
        return (isHorizontal ? HorizontalLines : VerticalLines)
            .Where(l => l.Owners.All(e => !targetElements.Contains(e) && (IgnoredElements == null || !IgnoredElements.Contains(e)) &&
                                          IsSameRegion(isHorizontal, e.SnapBounds, targetBounds)))
            .Select(l => new CenterSpacingSL(l.Owners.ToArray())
            {
                IsHorizontal = isHorizontal,
                Position = l.Center,
                SnapEdges = SnapEdge.Center
            })
            .ToArray();
    }
}
