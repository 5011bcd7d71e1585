/*
 * Builds equal-spacing snap lines from the gaps between source elements. When an element is added,
 * its gap to each other element in the same region is floored per axis. The pair then joins every
 * stored ProjectedLine with that floored gap, or it starts a new one. When a target is snapped,
 * each non-ignored element outside the target gets two EqualSpacingSL lines per usable gap, one on
 * each side of it. Removing an element strips its pairs and drops any partner left with no pair.
 */
using Pro.Common.Collections;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Snapping.Lines;
using Pro.Editor.Canvas.Snapping.Sources;
using Pro.Editor.Canvas.Snapping.Sources.EqualSpacing;

namespace Pro.Editor.Canvas.Snapping.Sources;

public class EqualSpacingSS : DynamicSS<ProjectedLine>
{
    /// <summary>
    /// Only ProjectLines reads this flag, so lines are still built and updated on add and remove
    /// while it is off.
    /// </summary>
    private bool _isEnabled = true;

    public EqualSpacingSS(ImmutableObservableCollection<ICanvasElement> sourceElements) : base(sourceElements) { }

    public override DynamicSSType Type => DynamicSSType.EqualSpacing;

    public bool IsEnabled
    {
        get => _isEnabled;
        set => _isEnabled = value;
    }

    protected override void OnSourceElementAdded(ICanvasElement element)
    {
        var sourceBounds = element.SnapBounds;
        GenerateLines(false, element, sourceBounds);
        GenerateLines(true, element, sourceBounds);
    }

    /// <summary>
    /// Compares the new element with every other source element. Lines are keyed by the floored
    /// gap, so one ProjectedLine gathers all pairs whose gap floors to the same number. For
    /// example, gaps of 20.3 and 20.9 both floor to 20 and share one line, which keeps the
    /// ActualSpace of 20.3 from the pair that created it.
    /// </summary>
    private void GenerateLines(bool isHorizontal, ICanvasElement element, Rect<double> sourceBounds)
    {
        var lines = isHorizontal ? HorizontalLines : VerticalLines;
        foreach (var targetElement in Elements.Where(e => e != element))
        {
            var targetBounds = targetElement.SnapBounds;
            if (IsSameRegion(isHorizontal, sourceBounds, targetBounds))
            {
                var actualSpace = sourceBounds.ClosestEdgeDistance(targetBounds, isHorizontal);
                var matchedSpace = Math.Floor(actualSpace);
                // Gaps that floor to zero or below create no line; a gap of 0.7 floors to 0 and is
                // skipped.
                if (matchedSpace <= 0d) continue;
                var found = false;
                foreach (var line in lines)
                {
                    // Every line with this MatchedSpace gets the pair, not only the first one;
                    // both sides of the comparison come from Math.Floor.
                    if (line.MatchedSpace != matchedSpace) continue;
                    found = true;

                    // Don't duplicate any spacing pairs in here
                    if (line.SpacingPairs.Any(p => (p.A == element || p.B == element) && (p.A == targetElement || p.B == targetElement))) continue;

                    line.SpacingPairs.Add(new SpacingPair(element, targetElement));
                    // Owners lists each element once, even when that element appears in several
                    // pairs.
                    if (!line.Owners.Contains(element)) line.Owners.Add(element);
                    if (!line.Owners.Contains(targetElement)) line.Owners.Add(targetElement);
                }
                // A matching line counts as found even when the pair was already there, so a
                // second line with the same gap is never made.
                if (found) continue;
                var spacingLine = new ProjectedLine()
                {
                    MatchedSpace = matchedSpace,
                    ActualSpace = actualSpace
                };

                spacingLine.Owners.Add(element);
                spacingLine.Owners.Add(targetElement);
                spacingLine.SpacingPairs.Add(new SpacingPair(element, targetElement));
                lines.Add(spacingLine);
            }
        }
    }

    /// <summary>
    /// Returns nothing while disabled. For each element outside the target that is not ignored and
    /// shares the target's region, each line with a pair free of target elements yields two lines
    /// placed ActualSpace beyond the element's near and far edges. For example, on the vertical
    /// axis an element from left 100 to right 150 with a gap of 20 gives 80, where the target's far
    /// edge snaps, and 170, where its near edge snaps.
    /// </summary>
    protected override IEnumerable<ISnapLine> ProjectLines(bool isHorizontal, ISnappingSource targetSource)
    {
        if (!IsEnabled)
            return Array.Empty<ISnapLine>();

        var lines = new List<ISnapLine>();
        var sourceLines = isHorizontal ? HorizontalLines : VerticalLines;
        var targetBounds = targetSource.Bounds;
        var targetElements = targetSource.Elements;
        foreach (var element in Elements.Where(e => !targetElements.Contains(e) && (IgnoredElements == null || !IgnoredElements.Contains(e))))
        {
            var elementBounds = element.SnapBounds;
            if (!IsSameRegion(isHorizontal, elementBounds, targetBounds)) continue;
            foreach (var sourceLine in sourceLines.Where(l => IsValidLine(l, targetElements)))
            {
                var targetNear = isHorizontal ? elementBounds.Top : elementBounds.Left;
                var targetFar = isHorizontal ? elementBounds.Bottom : elementBounds.Right;

                // This is a deferred LINQ query over the live SpacingPairs list, so it reflects
                // IgnoredElements and the list at the moment it is enumerated; both lines below
                // share it.
                var filteredPairs = sourceLine.SpacingPairs.Where(p => IgnoredElements == null || (!IgnoredElements.Contains(p.A) && !IgnoredElements.Contains(p.B)));

                lines.Add(new EqualSpacingSL(element, filteredPairs, sourceLine.MatchedSpace, sourceLine.ActualSpace)
                {
                    IsHorizontal = isHorizontal,
                    Position = targetNear - sourceLine.ActualSpace,
                    SnapEdges = SnapEdge.Far
                });
                lines.Add(new EqualSpacingSL(element, filteredPairs, sourceLine.MatchedSpace, sourceLine.ActualSpace)
                {
                    IsHorizontal = isHorizontal,
                    Position = targetFar + sourceLine.ActualSpace,
                    SnapEdges = SnapEdge.Near
                });
            }
        }
        return lines;
    }

    /// <summary>
    /// A line is usable only if some pair involves no target element, so a dragged element's own
    /// gaps cannot snap it.
    /// </summary>
    private bool IsValidLine(ProjectedLine line, IEnumerable<ICanvasElement> elements) => line.SpacingPairs.Any(p => !elements.Contains(p.A) && !elements.Contains(p.B));

    protected override void OnSourceElementRemoved(ICanvasElement element)
    {
        RemoveElementLines(element, VerticalLines);
        RemoveElementLines(element, HorizontalLines);
    }

    /// <summary>
    /// Drops the element from every line's Owners first; a line left with no owners is not
    /// processed further.
    /// </summary>
    private void RemoveElementLines(ICanvasElement element, List<ProjectedLine> lines)
    {
        foreach (var line in lines)
        {
            line.Owners.Remove(element);
            if (line.Owners.Count <= 0) continue;
            var checkElements = new List<ICanvasElement>();
            // The index moves on only past pairs that do not involve the element, because RemoveAt
            // shifts the later pairs down into slot i.
            for (var i = 0; i < line.SpacingPairs.Count;)
            {
                var spacingPair = line.SpacingPairs[i];
                if (spacingPair.A != element && spacingPair.B != element)
                {
                    i++;
                    continue;
                }
                ICanvasElement pairElement = null;
                if (spacingPair.A != element) pairElement = spacingPair.A;
                else pairElement = spacingPair.B;
                if (!checkElements.Contains(pairElement)) checkElements.Add(pairElement);

                line.SpacingPairs.RemoveAt(i);
            }
            // A former partner stays an owner only if it still appears in some remaining pair. For
            // example, after C is removed from pairs (A,C) and (B,D), A has no pair left and is
            // removed, while B and D stay.
            foreach (var checkElement in checkElements)
            {
                var found = line.SpacingPairs.Any(p => p.A == checkElement || p.B == checkElement);
                if (!found)
                    line.Owners.Remove(checkElement);
            }
        }
    }
}
