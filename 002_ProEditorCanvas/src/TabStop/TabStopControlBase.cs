/*
 * Draws a tab-stop marker as a WPF visual above a canvas element. Subclasses supply Position and
 * Drag. CalculatePosition adds the position to the element's X, and RenderTabStop converts the
 * result to screen space and redraws the marker there.
 */
using System.Windows;
using System.Windows.Media;
using Pro.Common.Mathematics;

namespace Pro.Editor.Canvas.TabStop;

public abstract class TabStopControlBase : DrawingVisual
{
    protected ICanvasElement? _element;
    private Vector2<double> _parentSize;
    private double _xOrigin;
    private readonly Geometry _marker;
    /// <summary>
    /// Path markup for a triangle 12 units wide whose tip points down to (0, 6).
    /// </summary>
    private const string DefaultMarker = "M -6 0 L 0 6 L 6 0 Z";

    public abstract double Position { get; }

    public ICanvasElement? Element => _element;

    public Vector2<double> ParentSize => _parentSize;

    public double XOrigin => _xOrigin;

    public virtual double YOrigin => 8.0;

    public virtual bool CanRemove => false;

    protected TabStopControlBase(ICanvasElement element)
    {
        _element = element;
        _marker = Geometry.Parse(DefaultMarker);
    }

    public abstract void Drag(double startPosition, double dragPosition);

    public virtual void OnRenderTabStop(DrawingContext context, Pen pen) => context.DrawGeometry(pen.Brush, pen, _marker);

    public void RenderTabStop(Vector2<double> origin, double zoomFactor, double scrollOfset, double originOffset, Vector2<double> parentSize, Pen pen)
    {
        _parentSize = parentSize;

        var scrolledX = CalculatePosition() * zoomFactor;
        // Example: origin.X 10, position 50, zoom 2, scroll 30 and originOffset 5 give scrolledX
        // 100 and an X origin of 10 - (30 - 100 - 5) = 85.
        _xOrigin = origin.X - (scrollOfset - scrolledX - originOffset);

        using var drawingContext = RenderOpen();

        drawingContext.PushTransform(new TranslateTransform(_xOrigin, YOrigin));
        // The clip starts at minus the X origin, so in local coordinates it covers the parent's
        // area and hides a marker that has been scrolled outside it.
        drawingContext.PushClip(new RectangleGeometry((Rect)new Rect<double>(new Vector2<double>(-_xOrigin, 0), ParentSize)));

        OnRenderTabStop(drawingContext, pen);

    }

    /// <summary>
    /// A null element counts as X 0.
    /// </summary>
    public double CalculatePosition() => (_element?.Position.X ?? 0) + OnCalculatePosition();

    protected virtual double OnCalculatePosition() => Position;
}
