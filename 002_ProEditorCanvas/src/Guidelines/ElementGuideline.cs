/*
 * Draws one straight guideline along an element snap line. It is long enough to cover both the
 * snap line's own edge extent and the moved item's final bounds, and is scaled by the current
 * zoom.
 */
using System.Windows;
using System.Windows.Media;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Snapping.Lines;

namespace Pro.Editor.Canvas.Guidelines
{
    internal class ElementGuideline : SnapGuidelineBase
    {
        private readonly ElementSL _snapLine;
        private readonly double _nearestEdge;
        private readonly double _farthestEdge;

        public ElementGuideline(ElementSL snapLine, Rect<double> finalBounds)
        {
            _snapLine = snapLine;
            IsParent = _snapLine.IsParent;

            // For a horizontal snap line the item's extent is read along X (Left to Right),
            // otherwise along Y (Top to Bottom).
            _nearestEdge = snapLine.IsHorizontal ? finalBounds.Left : finalBounds.Top;
            _farthestEdge = snapLine.IsHorizontal ? finalBounds.Right : finalBounds.Bottom;
        }

        public override void OnRenderGuideline(DrawingContext dc, Pen pen)
        {
            base.OnRenderGuideline(dc, pen);
            // The line runs from the smallest to the largest of the four edges: snap edges 10..50
            // and item edges 40..90 give 10..90.
            var edges = new[] { _snapLine.NearestEdge, _snapLine.FarthestEdge, _nearestEdge, _farthestEdge };

            dc.DrawLine(pen,
                MathHelper.Orient(_snapLine.IsHorizontal, _snapLine.Position, edges.Min()) * ZoomFactor,
                MathHelper.Orient(_snapLine.IsHorizontal, _snapLine.Position, edges.Max()) * ZoomFactor);
        }
    }
}
