/*
 * Draws spacing markers: one arrow-with-ticks segment set of length Space, repeated at each
 * position recorded by GenerateLinePosition. Subclasses set the span and call GenerateLinePosition
 * from their constructors. Rendering builds the segments in zoomed units and caches them until
 * Space or the zoom changes.
 */
using System.Windows;
using System.Windows.Media;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Guidelines.Drawing;

namespace Pro.Editor.Canvas.Guidelines
{
    internal class SpacingGuideline : SnapGuidelineBase
    {
        private bool _isHorizontal;
        private double _space;
        private IEnumerable<LineSegment<double>> _lines;

        protected double Space
        {
            get => _space;
            set
            {
                // Only an actual change clears the cache, so the next render rebuilds the segments
                // at the new length.
                if (_space != value)
                {
                    _space = value;

                    _lines = null;
                }
            }
        }

        private double _previousScaleFactor = 1;
        private List<Point> _linePositions = new List<Point>();

        public SpacingGuideline(bool isHorizontal, double space)
        {
            _space = space;
            _isHorizontal = isHorizontal;
        }

        public override void OnRenderGuideline(DrawingContext dc, Pen pen)
        {
            base.OnRenderGuideline(dc, pen);

            // The segment length is Space times zoom: a space of 20 at zoom 1.5 gives a 30-unit
            // arrow, which also decides whether arrowheads appear.
            if (_lines == null || ZoomFactor != _previousScaleFactor)
            {
                var size = _space * ZoomFactor;
                _lines = LineGenerator.GenerateArrow(!_isHorizontal, 0, size)
                    .Concat(LineGenerator.GenerateOrthogonal(!_isHorizontal, 0, size));
                _previousScaleFactor = ZoomFactor;
            }

            foreach (var pos in _linePositions)
            {
                // Each stored point is oriented and scaled by zoom, then moved by -5 on the cross
                // axis, which offsets the 5-unit shaft offset used in GenerateArrow.
                var p = MathHelper.Orient(_isHorizontal, pos.X, pos.Y) * ZoomFactor + MathHelper.Orient(_isHorizontal, 0, -5);
                dc.PushTransform(new TranslateTransform(p.X, p.Y));
                foreach (var line in _lines)
                    dc.DrawLine(pen, line.A, line.B);
                dc.Pop();
            }
        }

        protected void GenerateLinePosition(Rect<double> a, Rect<double> b)
        {
            // For a vertical guideline the centers are taken on Y, otherwise on X, matching the
            // reflected corners below.
            var posX = !_isHorizontal ? a.Center.Y : a.Center.X;
            var positionY = !_isHorizontal ? b.Center.Y : b.Center.X;

            // Reflecting the corners of vertical bounds lets the rest of the method always treat
            // .X as the measured axis and .Y as the cross axis.
            var aTopLeft = _isHorizontal ? a.TopLeft : a.TopLeft.Reflect();
            var bTopLeft = _isHorizontal ? b.TopLeft : b.TopLeft.Reflect();
            var aBottomRight = _isHorizontal ? a.BottomRight : a.BottomRight.Reflect();
            var bBottomRight = _isHorizontal ? b.BottomRight : b.BottomRight.Reflect();

            var firstPosition = aTopLeft.X < bTopLeft.X ? aTopLeft.X : bTopLeft.X;
            var lastPosition = aBottomRight.X > bBottomRight.X ? aBottomRight.X : bBottomRight.X;
            // Adding both centers and subtracting the center of the combined extent gives the
            // midpoint of the gap: a spans 0..10 and b spans 30..40, so 5 + 35 - 20 = 20, the
            // middle of the gap from 10 to 30.
            var centeredPositionX = posX + positionY - (firstPosition + lastPosition) / 2;

            // The cross-axis coordinate is the smaller of the two far edges.
            var u = aBottomRight.Y < bBottomRight.Y ? aBottomRight.Y : bBottomRight.Y;
            // Stored as (cross, along); OnRenderGuideline orients it with the same flag.
            _linePositions.Add(new Point(u, centeredPositionX));
        }
    }
}
