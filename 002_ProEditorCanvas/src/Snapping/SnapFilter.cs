/*
 * Checks edge compatibility between snap lines and merges lines of the same orientation that
 * describe the same snap. IsSourceValid requires the target line to offer every edge flag the
 * source line has. MergeLines repeatedly takes the first remaining line, compares it with each
 * later line, removes the lines it absorbs and emits the survivor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Snapping.Lines;
using Pro.Editor.Canvas.Snapping.Sources.EqualSpacing;

namespace Pro.Editor.Canvas.Snapping;

public static class SnapFilter
{
    public static bool IsSourceValid(this ISnapLine sourceLine, ISnapLine targetLine)
    {
        // HasFlag is true when all of the source's edge bits are set on the target, so a source
        // with no edge flags passes every target.
        return targetLine.SnapEdges.HasFlag(sourceLine.SnapEdges);
    }

    public static IEnumerable<ISnapLine> MergeLines(IEnumerable<ISnapLine> snapLines)
    {
        // combine duplicate snapping lines (same position, same type, different start/end positions)
        var linesToProcess = new List<ISnapLine>(snapLines);
        var resultLines = new List<ISnapLine>();

        while (linesToProcess.Count() > 0)
        {
            // take the next to test
            var testLine = linesToProcess.First();

            // The index only advances when nothing was removed, because RemoveAt shifts the next
            // line into slot i.
            for (int i = 1; i < linesToProcess.Count;)
            {
                var sourceLine = linesToProcess[i];
                var merged = false;

                if (testLine.IsHorizontal == sourceLine.IsHorizontal)
                {
                    // lines must be the same type and orientation to be merged
                    if (testLine is ElementSL testESL &&
                        sourceLine is ElementSL sourceESL &&
                        testESL.Position == sourceESL.Position)
                    {
                        // Element lines at the same position are merged in place by widening the
                        // test line to cover both extents, e.g. 10..40 and 30..80 become 10..80;
                        // this changes the test line object itself.
                        testESL.NearestEdge = Math.Min(testESL.NearestEdge, sourceESL.NearestEdge);
                        testESL.FarthestEdge = Math.Max(testESL.FarthestEdge, sourceESL.FarthestEdge);
                        merged = true;
                    }
                    else if (testLine is EqualSpacingSL testESLESL &&
                        sourceLine is EqualSpacingSL sourceESLESL &&
                        testESLESL.SnapEdges == sourceESLESL.SnapEdges)
                    {
                        // The source line is removed only when the matched spaces differ, and the
                        // smaller space wins: a test line at 10 and a source at 8 leaves the
                        // source line as the result. With equal spaces the test line is rebuilt
                        // without the pairs both lines share, in either order, and the source line
                        // stays in the list.
                        merged = testESLESL.MatchedSpace != sourceESLESL.MatchedSpace;

                        if (sourceESLESL.MatchedSpace < testESLESL.MatchedSpace)
                        {
                            // overwrite
                            testLine = sourceESLESL;
                        }
                        else if (sourceESLESL.MatchedSpace == testESLESL.MatchedSpace)
                        {
                            // aggregate
                            var resultPairs = testESLESL.Pairs.Where(sp =>
                                !sourceESLESL.Pairs.Any(tp => (sp.A == tp.A && sp.B == tp.B) || (sp.A == tp.B && sp.B == tp.A)));
                            testLine = new EqualSpacingSL(testESLESL.Owner, resultPairs, testESLESL.MatchedSpace, testESLESL.ActualSpace)
                            {
                                IsHorizontal = testESLESL.IsHorizontal,
                                Position = testESLESL.Position,
                                SnapEdges = testESLESL.SnapEdges,
                            };
                        }
                    }
                }

                if (merged)
                {
                    linesToProcess.RemoveAt(i);
                }
                else
                {
                    i++;
                }
            }

            // Index 0 still holds the line first taken, even if testLine was replaced, so each
            // outer pass removes at least one line and the loop ends.
            resultLines.Add(testLine);

            // removing enumerated line last in order to construct the inner loop
            linesToProcess.RemoveAt(0);
        }

        return resultLines;
    }
}
