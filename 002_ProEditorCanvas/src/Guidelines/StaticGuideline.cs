/*
 * Renders a user-placed static guide as a line across the view at the guide's zoomed position. An
 * invisible rectangle over the line gives it a hit area, and Bounds exposes that same rectangle.
 * Disabled guides draw nothing.
 */
using System.Windows;
using System.Windows.Media;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Snapping.Lines;

namespace Pro.Editor.Canvas.Guidelines
{
    public class StaticGuideline : GuidelineBase
    {
        private const double GrabAreaOffset = 5;
        private readonly StaticSL _guide;

        private double ScaledPosition => _guide.Position * ZoomFactor;
        /// <summary>
        /// The negated origin component is where the line starts in the frame translated by Origin.
        /// </summary>
        private double StartLength => _guide.IsHorizontal ? -Origin.X : -Origin.Y;

        public StaticSL Guide => _guide;

        public Rect<double> Bounds
        {
            get
            {
                var pos = ScaledPosition;
                // The area is 2 * GrabAreaOffset (10) wide and centered on the line: position 40
                // at zoom 2 gives 75..85. It runs three origin lengths from -Origin.
                return new Rect<double>(
                    MathHelper.Orient(_guide.IsHorizontal, pos - GrabAreaOffset, StartLength),
                    MathHelper.Orient(_guide.IsHorizontal, 2 * GrabAreaOffset, (_guide.IsHorizontal ? Origin.X : Origin.Y) * 3)
                );
            }
        }

        public StaticGuideline(StaticSL guide)
        {
            _guide = guide;
        }

        public override void OnRenderGuideline(DrawingContext dc, Pen pen)
        {
            if (!_guide.IsEnabled)
                return;

            // The line runs from -Origin to 2 * Origin, the same three origin lengths that Bounds
            // covers.
            var maxLength = _guide.IsHorizontal ? Origin.X * 2 : Origin.Y * 2;

            dc.PushTransform(new TranslateTransform(Origin.X, Origin.Y));
            dc.DrawLine(pen,
                MathHelper.Orient(_guide.IsHorizontal, ScaledPosition, StartLength),
                MathHelper.Orient(_guide.IsHorizontal, ScaledPosition, maxLength));
            // Transparent fill with no pen, so the rectangle adds a hit area without anything
            // visible.
            dc.DrawRectangle(Brushes.Transparent, default, Bounds);
        }
    }
}
