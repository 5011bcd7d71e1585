/*
 * Draws equal-size markers for an equal-sizing snap: an arrow with end ticks spanning the snap
 * line's Size, placed beside the item's final bounds and beside each owner's bounds. The segments
 * are built in zoomed units and cached, together with the first owner's parent transform, until
 * the zoom changes.
 */
using System.Windows;
using System.Windows.Media;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Guidelines.Drawing;
using Pro.Editor.Canvas.Snapping.Lines;

namespace Pro.Editor.Canvas.Guidelines
{
    internal class SizingGuideline : SnapGuidelineBase
    {
        private const double LineOffset = 15;

        private EqualSizingSL _snapLine;
        private Rect<double> _sourceBounds;
        private IEnumerable<LineSegment<double>> _lines;
        private double _previousScaleFactor = 1;
        private Matrix<double> _transformMatrix = Matrix<double>.Identity;

        public SizingGuideline(EqualSizingSL snapLine, Rect<double> finalBounds)
        {
            _snapLine = snapLine;
            _sourceBounds = finalBounds;
        }

        public override void OnRenderGuideline(DrawingContext dc, Pen pen)
        {
            base.OnRenderGuideline(dc, pen);

            // Rebuilt on the first render or after a zoom change; the transform lookup needs at
            // least one owner, since First() throws on an empty sequence.
            if (_lines == null || ZoomFactor != _previousScaleFactor)
            {
                var size = _snapLine.Size * ZoomFactor;
                // The marker uses the opposite orientation to the snap line, and 0..size is its
                // span in zoomed units.
                _lines = LineGenerator.GenerateArrow(!_snapLine.IsHorizontal, 0, size)
                    .Concat(LineGenerator.GenerateOrthogonal(!_snapLine.IsHorizontal, 0, size));

                _previousScaleFactor = ZoomFactor;
                _transformMatrix = _snapLine.Owners.First().CanvasParent.GetGlobalTransformMatrix(ZoomFactor);
            }

            RenderLine(dc, _sourceBounds, pen);
            foreach (var owner in _snapLine.Owners)
                RenderLine(dc, owner.SnapBounds, pen);
        }

        private void RenderLine(DrawingContext dc, Rect<double> bounds, Pen pen)
        {
            var x = _snapLine.IsHorizontal ? bounds.Top : bounds.Left;
            // One coordinate is the leading edge on the other axis, moved back by LineOffset, so
            // the marker sits 15 units before the bounds (a Left of 100 becomes 85) before zoom
            // scaling.
            var y = (!_snapLine.IsHorizontal ? bounds.Top : bounds.Left) - LineOffset;
            var o = MathHelper.Orient(_snapLine.IsHorizontal, x, y) * ZoomFactor;

            // Each call pushes its own translation and pops it, so every marker is positioned
            // relative to the shared base transform.
            dc.PushTransform(new TranslateTransform(o.X, o.Y));
            if (_lines != null)
                foreach (var line in _lines)
                    dc.DrawLine(pen,
                        (Point)(line.A * _transformMatrix),
                        (Point)(line.B * _transformMatrix));
            dc.Pop();
        }
    }
}
