/*
 * Finds the closest snap for a moving source against a set of target sources. Horizontal and
 * vertical lines are matched separately. Each valid target generates lines relative to the source,
 * and MatchSnapLines picks the nearest ones within the threshold. The two offsets are then joined
 * into one delta.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pro.Common.Mathematics;

namespace Pro.Editor.Canvas.Snapping;

public class SnapLocator
{
    private IEnumerable<ISnappingSource> _snappingTargets;

    public IEnumerable<ISnappingSource> SnappingTargets
    {
        get => _snappingTargets;
        set => _snappingTargets = value;
    }

    public SnapLocator(IEnumerable<ISnappingSource> snappingTargets)
    {
        _snappingTargets = snappingTargets;
    }

    public SnappingResult FindMatchingSnaps(Vector2<double> snappingOrigin, ISnappingSource snappingSource, double snappingThreshold)
    {
        var horzTargets = new List<ISnapLine>();
        var vertTargets = new List<ISnapLine>();

        foreach (var target in SnappingTargets.Where(s => snappingSource.IsTargetValid(s)))
        {
            horzTargets.AddRange(target.GenerateHorizontalSnapLines(snappingSource));
            vertTargets.AddRange(target.GenerateVerticalSnapLines(snappingSource));
        }

        var horzResult = MatchSnapLines(snappingSource.GenerateHorizontalSnapLines(), horzTargets, snappingThreshold);
        var vertResult = MatchSnapLines(snappingSource.GenerateVerticalSnapLines(), vertTargets, snappingThreshold);

        // Vertical lines give the X offset and horizontal lines the Y offset, which is why the
        // vertical result comes first in the delta.
        return new SnappingResult(horzResult.Item1.Concat(vertResult.Item1), snappingOrigin,
            new Vector2<double>(vertResult.Item2, horzResult.Item2));
    }

    /// <summary>
    /// Returns every target line tied for the smallest distance, plus the offset to the first of
    /// them. When nothing lies within the threshold, it returns an empty list and 0.
    /// </summary>
    private Tuple<IEnumerable<ISnapLine>, double> MatchSnapLines(IEnumerable<ISnapLine> sourceLines, IEnumerable<ISnapLine> targetLines, double snappingThreshold)
    {
        var matchedLines = new List<ISnapLine>();
        var matchedDelta = double.MaxValue;
        var matchedPosition = double.MaxValue;

        var didMatch = false;

        // Target lines lying exactly at a disabled source line's position are skipped for every
        // source line; this deferred query is re-evaluated on each check.
        var disabledLines = sourceLines.Where(l => !l.IsEnabled);

        foreach (var sourceLine in sourceLines.Where(l => l.IsEnabled))
        {
            foreach (var targetLine in targetLines.Where(l =>
                l.IsEnabled && sourceLine.IsSourceValid(l) && !disabledLines.Any(dl => l.Position == dl.Position)))
            {
                // Distances are floored, so a gap of 5.5 counts as 5 and -3.2 as -4, and both fit
                // a threshold of 6. A tie needs an equal floored value with the same sign, so 4
                // after -4 is ignored.
                var testDelta = Math.Floor(targetLine.Position - sourceLine.Position);

                if (Math.Abs(testDelta) <= snappingThreshold)
                {
                    // snapping line is closer than previously closest found
                    if (Math.Abs(testDelta) < Math.Abs(matchedDelta))
                    {
                        didMatch = true;
                        matchedLines.Clear();
                        matchedLines.Add(targetLine);
                        matchedDelta = testDelta;
                        // The stored offset is the unfloored difference, so the snap moves the
                        // source the full 5.5, not 5.
                        matchedPosition = targetLine.Position - sourceLine.Position;
                    }
                    // snapping line is found to be same offset as another one
                    else if (testDelta == matchedDelta)
                    {
                        matchedLines.Add(targetLine);
                    }
                }
            }
        }

        if (!didMatch)
        {
            matchedPosition = 0;
        }

        return new Tuple<IEnumerable<ISnapLine>, double>(matchedLines, matchedPosition);
    }
}
