/*
 * Shifts drawing by Origin plus RenderOffset. Subclasses call this first and draw in that frame;
 * the transform is not popped here.
 */
using System.Windows.Media;
using System.Windows;

namespace Pro.Editor.Canvas.Guidelines
{
    internal abstract class SnapGuidelineBase : GuidelineBase
    {
        public override void OnRenderGuideline(DrawingContext dc, Pen pen)
        {
            dc.PushTransform(new TranslateTransform(Origin.X + RenderOffset.X, Origin.Y + RenderOffset.Y));
        }
    }
}
