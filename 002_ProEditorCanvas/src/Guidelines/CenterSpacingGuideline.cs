/*
 * Builds a spacing guideline for a center-spacing snap line: the gap is measured from the first
 * owner's snap bounds to the final bounds, and each owner adds one marker position.
 */
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Snapping.Lines;

namespace Pro.Editor.Canvas.Guidelines
{
    internal class CenterSpacingGuideline : SpacingGuideline
    {
        public CenterSpacingGuideline(CenterSpacingSL snapLine, Rect<double> finalBounds)
            : base(snapLine.IsHorizontal, 0)
        {
            // With no owners, Space keeps the 0 passed to the base and no markers are recorded.
            if (snapLine.Owners.Any())
            {
                Space = snapLine.Owners.First().SnapBounds.ClosestEdgeDistance(finalBounds, snapLine.IsHorizontal);
                foreach (var owner in snapLine.Owners)
                    GenerateLinePosition(finalBounds, owner.SnapBounds);
            }
        }
    }
}
