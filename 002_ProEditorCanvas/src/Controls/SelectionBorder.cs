using System.Windows;
using System.Windows.Media;
using Pro.Common.Mathematics;
using Pro.UI.Controls;

namespace Pro.Editor.Canvas.Controls;

/// <summary>
/// The outline of a selected element, drawn around its centre at the element's size times
/// <see cref="FixedControl.LocationScale"/> and turned by its global rotation.
/// </summary>
internal class SelectionBorder : FixedControl
{
    private static readonly Pen BorderPen = new(Brushes.DodgerBlue, 1);

    private readonly ICanvasElement _element;

    public SelectionBorder(ICanvasElement element)
    {
        _element = element;
        IsHitTestVisible = false;
    }

    public double Rotation { get; set; }

    /// <summary>
    /// Places the border on the element's centre, mapped through the parent's transform.
    /// </summary>
    public void UpdateLocation(Matrix<double> transformMatrix)
    {
        Location = _element.Center() * transformMatrix;
        InvalidateVisual();
    }

    protected override void OnRender(DrawingContext dc)
    {
        var size = _element.Size.Abs() * LocationScale;
        dc.PushTransform(new RotateTransform(Rotation));
        dc.DrawRectangle(null, BorderPen, new Rect(-size.X / 2, -size.Y / 2, size.X, size.Y));
        dc.Pop();
    }
}
