using System.ComponentModel;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Snapping.Lines;

namespace Pro.Editor.Canvas.Snapping.Sources;

/// <summary>
/// The near, centre and far lines of one element on each axis (index 0, 1, 2), spanning its
/// bounds across the other axis. Lines are cached and rebuilt after a change of the element's
/// position, size or rotation, or of the enabled flags. A source made with canRespondImmediately
/// stands for the parent of a layer: its lines are the edges and centre of the space its
/// children are placed in (from zero to its size), marked as parent lines.
/// </summary>
public class ElementSS : ISnappingSource
{
    private readonly bool _canRespondImmediately;
    private bool _isSnapLinesValid;
    private bool _isIgnored;
    private bool _isCenterEnabled = true;
    private bool _isEdgeEnabled = true;

    public ElementSS(ICanvasElement element, bool canRespondImmediately)
    {
        Element = element;
        _canRespondImmediately = canRespondImmediately;
        HorizontalLines = Enumerable.Range(0, 3).Select(_ => new ElementSL { IsHorizontal = true, IsParent = canRespondImmediately }).ToArray();
        VerticalLines = Enumerable.Range(0, 3).Select(_ => new ElementSL { IsHorizontal = false, IsParent = canRespondImmediately }).ToArray();
        element.PropertyChanged += Element_PropertyChanged;
    }

    public ICanvasElement Element { get; }

    public Rect<double> Bounds => _canRespondImmediately ? new Rect<double>(Vector2<double>.Zero, Element.Size) : Element.SnapBounds;

    public IEnumerable<ICanvasElement> Elements => [Element];

    public IEnumerable<ICanvasElement>? IgnoredElements { get; private set; }

    public bool IsCenterEnabled
    {
        get => _isCenterEnabled;
        set
        {
            _isCenterEnabled = value;
            InvalidateSnapLines();
        }
    }

    public bool IsEdgeEnabled
    {
        get => _isEdgeEnabled;
        set
        {
            _isEdgeEnabled = value;
            InvalidateSnapLines();
        }
    }

    protected ElementSL[] HorizontalLines { get; }

    protected ElementSL[] VerticalLines { get; }

    /// <summary>
    /// A moving element snaps to anything but sources made of itself; dynamic sources hold every
    /// element of the layer and are always allowed.
    /// </summary>
    public bool IsTargetValid(ISnappingSource snappingSource)
    {
        var baseType = snappingSource.GetType().BaseType;
        if (baseType is { IsGenericType: true } && baseType.GetGenericTypeDefinition() == typeof(DynamicSS<>)) return true;
        return !snappingSource.Elements.Contains(Element);
    }

    /// <summary>
    /// Lines are offered to a moving source unless the element is ignored or is no snapping
    /// source; called with no target, they are the moving element's own.
    /// </summary>
    public IEnumerable<ISnapLine> GenerateHorizontalSnapLines(ISnappingSource? targetSource = null)
    {
        if (targetSource != null && (_isIgnored || !Element.IsSnappingSource)) return [];
        CalculateLines();
        return HorizontalLines;
    }

    public IEnumerable<ISnapLine> GenerateVerticalSnapLines(ISnappingSource? targetSource = null)
    {
        if (targetSource != null && (_isIgnored || !Element.IsSnappingSource)) return [];
        CalculateLines();
        return VerticalLines;
    }

    public void IgnoreElements(IEnumerable<ICanvasElement> elements)
    {
        IgnoredElements = elements;
        _isIgnored = elements.Contains(Element);
    }

    public void UnignoreElements()
    {
        IgnoredElements = null;
        _isIgnored = false;
    }

    protected void InvalidateSnapLines() => _isSnapLinesValid = false;

    /// <summary>
    /// Places the lines on the current bounds; overrides may then change which are enabled.
    /// </summary>
    protected virtual void OnCalculateLines()
    {
        var bounds = Bounds;
        SetLines(HorizontalLines, bounds.Top, bounds.Center.Y, bounds.Bottom, bounds.Left, bounds.Right);
        SetLines(VerticalLines, bounds.Left, bounds.Center.X, bounds.Right, bounds.Top, bounds.Bottom);
    }

    private void SetLines(ElementSL[] lines, double near, double center, double far, double nearestEdge, double farthestEdge)
    {
        lines[0].Position = near;
        lines[1].Position = center;
        lines[2].Position = far;
        foreach (var line in lines)
        {
            line.NearestEdge = nearestEdge;
            line.FarthestEdge = farthestEdge;
        }
        lines[0].IsEnabled = lines[2].IsEnabled = IsEdgeEnabled;
        lines[1].IsEnabled = IsCenterEnabled;
    }

    private void CalculateLines()
    {
        if (_isSnapLinesValid) return;
        OnCalculateLines();
        _isSnapLinesValid = true;
    }

    private void Element_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        switch (e.PropertyName)
        {
            case nameof(ICanvasElement.Position):
            case nameof(ICanvasElement.Size):
            case nameof(ICanvasElement.Rotation):
                InvalidateSnapLines();
                break;
        }
    }
}
