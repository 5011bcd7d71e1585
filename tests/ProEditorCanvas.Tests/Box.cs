/*
 * Gives the canvas tests a concrete element: Box keeps position, size, rotation, z-order and flags
 * in its own fields, each setter going through SetValue, and links boxes into a tree. The
 * constructor exposes Children through CanvasChildren and adds the new box to its parent's
 * Children, while CanvasParent returns that parent. Scalar feeds the base class's CenteringScalar.
 */
using Pro.Common.Collections;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas;

namespace Pro.Editor.Tests;

/// <summary>
/// An element with stored geometry, as a program's own element would be; a box made with a parent
/// joins the parent's children.
/// </summary>
internal class Box : SimpleCanvasElement
{
    private readonly Box? _parent;
    private Vector2<double> _position;
    private Vector2<double> _size;
    private Angle<double> _rotation;
    private int _zOrder;
    private bool _isLocked;
    private bool _isHidden;
    private bool _isAspectRatioLocked;

    public Box(double x, double y, double width, double height, Box? parent = null)
    {
        _position = new(x, y);
        _size = new(width, height);
        _parent = parent;
        // The wrapper is built once over Children, so boxes added to Children later are reached
        // through it.
        CanvasChildren = new ImmutableObservableCollection<ICanvasElement>(Children);
        // Joins the parent last, after geometry and children are in place.
        parent?.Children.Add(this);
    }

    public ConcurrentObservableCollection<ICanvasElement> Children { get; } = new();

    /// <summary>
    /// Init-only and 1 by default; it is what CenteringScalar returns.
    /// </summary>
    public double Scalar { get; init; } = 1;

    protected override double CenteringScalar => Scalar;

    public override ImmutableObservableCollection<ICanvasElement>? CanvasChildren { get; }

    public override ICanvasElement? CanvasParent => _parent;

    public override Vector2<double> Position { get => _position; set => SetValue(ref _position, value); }

    public override Vector2<double> Size { get => _size; set => SetValue(ref _size, value); }

    public override Angle<double> Rotation { get => _rotation; set => SetValue(ref _rotation, value); }

    public override int ZOrder { get => _zOrder; set => SetValue(ref _zOrder, value); }

    public override bool IsLocked { get => _isLocked; set => SetValue(ref _isLocked, value); }

    public override bool IsHidden { get => _isHidden; set => SetValue(ref _isHidden, value); }

    public override bool IsAspectRatioLocked { get => _isAspectRatioLocked; set => SetValue(ref _isAspectRatioLocked, value); }
}
