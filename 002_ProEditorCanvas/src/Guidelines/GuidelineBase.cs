/*
 * Base for guideline visuals. RenderGuideline stores the view origin, offset and zoom, opens this
 * visual's drawing context, and passes a 1-unit pen of the given color to the subclass's
 * OnRenderGuideline.
 */
using System.Windows;
using System.Windows.Media;
using Pro.Common.Mathematics;

namespace Pro.Editor.Canvas.Guidelines
{
    public abstract class GuidelineBase : DrawingVisual
    {
        protected double ZoomFactor { get; private set; } = 1;
        protected Vector2<double> Origin { get; private set; } = Vector2<double>.Zero;
        protected Vector2<double> RenderOffset { get; private set; } = Vector2<double>.Zero;

        public abstract void OnRenderGuideline(DrawingContext dc, Pen pen);

        public bool IsParent { get; set; }

        public void RenderGuideline(Vector2<double> origin, Vector2<double> renderOffset, double zoomFactor, Color color)
        {
            Origin = origin;
            RenderOffset = renderOffset;
            ZoomFactor = zoomFactor;

            var pen = new Pen(new SolidColorBrush(color), 1);
            // Subclasses read Origin, RenderOffset and ZoomFactor while drawing, so these are
            // assigned before the context opens; disposing the context at the end commits the
            // drawing.
            using var dc = RenderOpen();
            OnRenderGuideline(dc, pen);
        }

    }
}
