using System.Windows;
using System.Windows.Media;
using Pro.Common.Collections;
using Pro.Common.Mathematics;
using Pro.Editor;
using Pro.Editor.Canvas;

namespace Pro.Editor.Example;

/// <summary>A canvas showing an 800x450 slide with two boxes that can be selected, moved, resized and rotated.</summary>
public class TwoBoxCanvas : CanvasControl
{
    public TwoBoxCanvas()
    {
        var slide = new Box(null, 0, 0, 800, 450);
        new Box(slide, 100, 100, 200, 120);
        new Box(slide, 400, 200, 150, 150);
        RootElement = slide;
    }

    protected override void OnRenderElement(ICanvasElement element, DrawingVisual target)
    {
        using var dc = target.RenderOpen();
        dc.DrawRectangle(element.CanvasParent == null ? Brushes.White : Brushes.SteelBlue, null,
            new Rect(0, 0, Math.Abs(element.Size.X), Math.Abs(element.Size.Y)));
    }
}

/// <summary>An element with stored geometry; one made with a parent joins the parent's children.</summary>
public class Box : SimpleCanvasElement
{
    private readonly ConcurrentObservableCollection<ICanvasElement> _children = new();
    private Vector2<double> _position, _size;
    private Angle<double> _rotation;
    private int _zOrder;
    private bool _isLocked, _isHidden, _isAspectRatioLocked;

    public Box(Box? parent, double x, double y, double width, double height)
    {
        CanvasParent = parent;
        (_position, _size) = (new(x, y), new(width, height));
        CanvasChildren = new ImmutableObservableCollection<ICanvasElement>(_children);
        parent?._children.Add(this);
    }

    public override ICanvasElement? CanvasParent { get; }
    public override ImmutableObservableCollection<ICanvasElement>? CanvasChildren { get; }
    public override Vector2<double> Position { get => _position; set => SetValue(ref _position, value); }
    public override Vector2<double> Size { get => _size; set => SetValue(ref _size, value); }
    public override Angle<double> Rotation { get => _rotation; set => SetValue(ref _rotation, value); }
    public override int ZOrder { get => _zOrder; set => SetValue(ref _zOrder, value); }
    public override bool IsLocked { get => _isLocked; set => SetValue(ref _isLocked, value); }
    public override bool IsHidden { get => _isHidden; set => SetValue(ref _isHidden, value); }
    public override bool IsAspectRatioLocked { get => _isAspectRatioLocked; set => SetValue(ref _isAspectRatioLocked, value); }
}
