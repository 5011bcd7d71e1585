using Pro.Common.Collections;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Snapping.Lines;
using Pro.Editor.Canvas.Snapping.Sources.EqualSizing;

namespace Pro.Editor.Canvas.Snapping.Sources;

/// <summary>
/// Keeps one projected line per whole-number size per axis (heights for horizontal lines, widths
/// for vertical ones), owned by every element whose size floors to that value, so a resized
/// element can be given the same size.
/// </summary>
public class EqualSizingSS : DynamicSS<ProjectedLine>
{
    private bool _isEnabled = true;

    public EqualSizingSS(ImmutableObservableCollection<ICanvasElement> sourceElements) : base(sourceElements) { }

    public override DynamicSSType Type => DynamicSSType.EqualSizing;

    public bool IsEnabled
    {
        get => _isEnabled;
        set => _isEnabled = value;
    }

    protected override void OnSourceElementAdded(ICanvasElement element)
    {
        var bounds = element.SnapBounds;
        AddToLine(HorizontalLines, element, bounds.Height);
        AddToLine(VerticalLines, element, bounds.Width);
    }

    private static void AddToLine(List<ProjectedLine> lines, ICanvasElement element, double actualSize)
    {
        var matchedSize = Math.Floor(actualSize);
        if (matchedSize <= 0d) return;
        var line = lines.FirstOrDefault(l => l.MatchedSize == matchedSize);
        if (line == null)
        {
            line = new ProjectedLine { MatchedSize = matchedSize, ActualSize = actualSize };
            lines.Add(line);
        }
        if (!line.Owners.Contains(element)) line.Owners.Add(element);
    }

    protected override void OnSourceElementRemoved(ICanvasElement element)
    {
        HorizontalLines.ForEach(l => l.Owners.Remove(element));
        VerticalLines.ForEach(l => l.Owners.Remove(element));
        HorizontalLines.RemoveAll(l => l.Owners.Count == 0);
        VerticalLines.RemoveAll(l => l.Owners.Count == 0);
    }

    /// <summary>
    /// For each size held by an element that is neither moving nor ignored, the moving box's far
    /// edge may snap one size after its near edge, and its near edge one size before its far
    /// edge; for example a box from 100 to 130 and a size of 50 give 150 (far) and 80 (near).
    /// </summary>
    protected override IEnumerable<ISnapLine> ProjectLines(bool isHorizontal, ISnappingSource targetSource)
    {
        if (!IsEnabled)
            return Array.Empty<ISnapLine>();

        var lines = new List<ISnapLine>();
        var targetBounds = targetSource.Bounds;
        var targetElements = targetSource.Elements;
        var near = isHorizontal ? targetBounds.Top : targetBounds.Left;
        var far = isHorizontal ? targetBounds.Bottom : targetBounds.Right;
        foreach (var line in isHorizontal ? HorizontalLines : VerticalLines)
        {
            var owners = line.Owners.Where(e => !targetElements.Contains(e) && (IgnoredElements == null || !IgnoredElements.Contains(e))).ToArray();
            if (owners.Length == 0) continue;
            lines.Add(new EqualSizingSL(owners, line.ActualSize)
            {
                IsHorizontal = isHorizontal,
                Position = near + line.ActualSize,
                SnapEdges = SnapEdge.Far
            });
            lines.Add(new EqualSizingSL(owners, line.ActualSize)
            {
                IsHorizontal = isHorizontal,
                Position = far - line.ActualSize,
                SnapEdges = SnapEdge.Near
            });
        }
        return lines;
    }
}
