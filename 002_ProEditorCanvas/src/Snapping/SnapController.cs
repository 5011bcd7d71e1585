/*
 * Holds the snapping state for one canvas: the shared target collection, the origin, the
 * threshold, the last result and the final bounds of the item being snapped. The constructor gives
 * the same target collection object to a SnapLocator, so targets added later are visible to the
 * locator. Callers ignore the moving elements on each target and call FindMatchingSnaps while
 * dragging. They then publish bounds with UpdateFinalBounds, and finally call ClearResults and
 * UnignoreElements; both bounds methods raise FinalBoundsChanged.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Pro.Common.Mathematics;

namespace Pro.Editor.Canvas.Snapping;

/// <summary>
/// Coordinates sources and targets
/// Generates SnappingResults
/// </summary>
public class SnapController
{
    public const double DefaultSnappingThreshold = 6.0;
    public const double MinSnappingThreshold = 2.0;

    private ObservableCollection<ISnappingSource> _snappingTargets = [];
    private Vector2<double> _snappingOrigin;
    private SnappingResult _latestResult = SnappingResult.EmptyResults;
    private Rect<double> _finalBounds = Rect<double>.Empty;
    private double _snappingThreshold = DefaultSnappingThreshold;
    private SnapLocator _snapLocator;

    public Vector2<double> SnappingOrigin
    {
        get => _snappingOrigin;
        set => _snappingOrigin = value;
    }

    public ObservableCollection<ISnappingSource> SnappingTargets => _snappingTargets;

    public SnappingResult LatestResult => _latestResult;

    public Rect<double> FinalBounds => _finalBounds;

    public double SnappingThreshold
    {
        get => _snappingThreshold;
        // Values below 2.0 are raised to 2.0, so assigning 0 or a negative number still leaves a
        // small snap range.
        set => _snappingThreshold = Math.Max(value, MinSnappingThreshold);
    }

    public event Action<SnapController>? FinalBoundsChanged;

    public SnapController()
    {
        _snapLocator = new SnapLocator(_snappingTargets);
    }

    public void IgnoreElements(IEnumerable<ICanvasElement> elements)
    {
        foreach (var target in _snapLocator.SnappingTargets)
        {
            target.IgnoreElements(elements);
        }
    }

    public SnappingResult FindMatchingSnaps(ISnappingSource snappingSource)
    {
        var result = _snapLocator.FindMatchingSnaps(SnappingOrigin, snappingSource, SnappingThreshold);
        // The locator's lines are merged by SnapFilter.MergeLines before the result is cached,
        // while its origin and delta are kept unchanged; LatestResult and the return value are the
        // same object.
        _latestResult = new SnappingResult(SnapFilter.MergeLines(result.SnapLines), result.SnapOrigin, result.SnapDelta);
        return _latestResult;
    }

    public void UnignoreElements()
    {
        foreach (var target in _snapLocator.SnappingTargets)
        {
            target.UnignoreElements();
        }
    }

    public void UpdateFinalBounds(Rect<double> bounds)
    {
        _finalBounds = bounds;
        FinalBoundsChanged?.Invoke(this);
    }

    public void ClearResults()
    {
        _latestResult = SnappingResult.EmptyResults;
        _finalBounds = Rect<double>.Empty;
        FinalBoundsChanged?.Invoke(this);
    }
}
