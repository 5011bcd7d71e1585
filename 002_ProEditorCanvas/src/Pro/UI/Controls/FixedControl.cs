using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Pro.Common.Mathematics;

namespace Pro.UI.Controls;

/// <summary>
/// A panel whose children that are themselves <see cref="FixedControl"/>s sit at their
/// <see cref="Location"/>, given in this control's units and multiplied by
/// <see cref="LocationScale"/> to get screen units; other children fill it from the top left.
/// A left press (and a right press when <see cref="ClickOnRightMouseDown"/> is set) is reported
/// as a click or double click and handled here.
/// </summary>
public class FixedControl : Panel
{
    public static readonly DependencyProperty LocationProperty = DependencyProperty.Register(nameof(Location),
        typeof(Vector2D), typeof(FixedControl),
        new FrameworkPropertyMetadata(Vector2D.Zero, FrameworkPropertyMetadataOptions.AffectsParentArrange));

    public static readonly DependencyProperty LocationScaleProperty = DependencyProperty.Register(nameof(LocationScale),
        typeof(double), typeof(FixedControl),
        new FrameworkPropertyMetadata(1d, FrameworkPropertyMetadataOptions.AffectsArrange | FrameworkPropertyMetadataOptions.AffectsRender,
            (d, e) => ((FixedControl)d).OnLocationScaleChanged((double)e.NewValue)));

    public Vector2D Location
    {
        get => (Vector2D)GetValue(LocationProperty);
        set => SetValue(LocationProperty, value);
    }

    public double LocationScale
    {
        get => (double)GetValue(LocationScaleProperty);
        set => SetValue(LocationScaleProperty, value);
    }

    public bool ClickOnRightMouseDown { get; set; }

    /// <summary>The <see cref="FixedControl"/> that places this one, if any.</summary>
    public FixedControl? FixedParent => VisualParent as FixedControl;

    protected virtual void OnLocationScaleChanged(double scale)
    {
    }

    /// <summary>The size this control wants, in its own units; children are measured before.</summary>
    protected virtual Vector2D OnMeasure(Size availableSize) => Vector2D.Zero;

    protected virtual void OnMouseClick(MouseButtonEventArgs e)
    {
    }

    protected virtual void OnMouseDoubleClick(MouseButtonEventArgs e)
    {
    }

    /// <summary>The mouse position in the parent's units, less an offset in screen units.</summary>
    protected Vector2D GetMousePosition(MouseEventArgs e, Vector2D offset)
    {
        IInputElement relativeTo = VisualParent as IInputElement ?? this;
        return ((Vector2D)e.GetPosition(relativeTo) - offset) / (FixedParent?.LocationScale ?? 1);
    }

    protected override Size MeasureOverride(Size availableSize)
    {
        var infinite = new Size(double.PositiveInfinity, double.PositiveInfinity);
        var size = new Size();
        foreach (UIElement child in InternalChildren)
        {
            child.Measure(infinite);
            if (child is not FixedControl)
                size = new Size(Math.Max(size.Width, child.DesiredSize.Width), Math.Max(size.Height, child.DesiredSize.Height));
        }
        Vector2D own = OnMeasure(availableSize);
        return new Size(Math.Max(size.Width, own.X), Math.Max(size.Height, own.Y));
    }

    protected override Size ArrangeOverride(Size finalSize)
    {
        foreach (UIElement child in InternalChildren)
        {
            Point position = child is FixedControl fixedChild ? fixedChild.Location * LocationScale : new Point();
            child.Arrange(new Rect(position, child.DesiredSize));
        }
        return finalSize;
    }

    protected override void OnMouseDown(MouseButtonEventArgs e)
    {
        base.OnMouseDown(e);
        if (e.ChangedButton != MouseButton.Left && !(ClickOnRightMouseDown && e.ChangedButton == MouseButton.Right))
            return;
        if (e.ClickCount == 2)
            OnMouseDoubleClick(e);
        else
            OnMouseClick(e);
        e.Handled = true;
    }
}
