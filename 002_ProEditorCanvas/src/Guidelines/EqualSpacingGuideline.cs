/*
 * Marks an equal-spacing snap with a spacing marker of ActualSpace between the item's final bounds
 * and the owner, plus one marker for each existing pair.
 */
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Snapping.Lines;

namespace Pro.Editor.Canvas.Guidelines
{
    internal class EqualSpacingGuideline : SpacingGuideline
    {
        public EqualSpacingGuideline(EqualSpacingSL snapLine, Rect<double> finalBounds)
            : base(snapLine.IsHorizontal, snapLine.ActualSpace)
        {
            GenerateLinePosition(finalBounds, snapLine.Owner.SnapBounds);
            foreach (var pair in snapLine.Pairs)
                GenerateLinePosition(pair.A.SnapBounds, pair.B.SnapBounds);
        }
    }
}
