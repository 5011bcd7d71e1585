/*
 * Treats a set of canvas elements as one snapping unit. It keeps three horizontal and three
 * vertical ElementSL lines at the near edge, center and far edge of the bounding box of the
 * non-ignored elements. Bounds and lines are computed lazily behind two validity flags. Membership
 * changes, ignore changes, and position, size or rotation changes of a subscribed element clear
 * those flags. The same six line objects are returned from every Generate call, whatever target is
 * passed.
 */
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Snapping.Lines;

namespace Pro.Editor.Canvas.Snapping.Sources;

public class GroupedSS : ISnappingSource
{
    /// <summary>
    /// Indices into both line arrays, one line per edge in this order.
    /// </summary>
    private const int NearEdge = 0;
    private const int CenterEdge = 1;
    private const int FarEdge = 2;

    private bool _isBoundsValid;
    private Rect<double> _groupBounds;

    private bool _isSnapLinesValid;
    private ElementSL[] _horizontalLines;
    private ElementSL[] _verticalLines;
    private List<ICanvasElement> _sourceElements = new List<ICanvasElement>();

    public Rect<double> Bounds
    {
        get
        {
            UpdateBounds();
            return _groupBounds;
        }
    }

    public IEnumerable<ICanvasElement> Elements => _sourceElements;

    public IEnumerable<ICanvasElement> IgnoredElements { get; private set; }

    public GroupedSS()
    {
        _horizontalLines = new[]
        {
            new ElementSL { IsHorizontal = true },
            new ElementSL { IsHorizontal = true },
            new ElementSL { IsHorizontal = true }
        };
        _verticalLines = new[]
        {
            new ElementSL { IsHorizontal = false },
            new ElementSL { IsHorizontal = false },
            new ElementSL { IsHorizontal = false }
        };
        _horizontalLines[NearEdge].SnapEdges = SnapEdge.Near;
        _horizontalLines[CenterEdge].SnapEdges = SnapEdge.Center;
        _horizontalLines[FarEdge].SnapEdges = SnapEdge.Far;
        _verticalLines[NearEdge].SnapEdges = SnapEdge.Near;
        _verticalLines[CenterEdge].SnapEdges = SnapEdge.Center;
        _verticalLines[FarEdge].SnapEdges = SnapEdge.Far;
    }

    /// <summary>
    /// Goes through AddElement, so duplicates are skipped and each element is subscribed only once.
    /// </summary>
    public GroupedSS(IEnumerable<ICanvasElement> sourceElements) : this()
    {
        foreach (var element in sourceElements)
        {
            AddElement(element);
        }
    }


    /// <summary>
    /// targetSource is not used; callers get the cached array, and its positions are overwritten in
    /// place on the next recalculation.
    /// </summary>
    public IEnumerable<ISnapLine> GenerateHorizontalSnapLines(ISnappingSource targetSource)
    {
        CalculateLines();
        return _horizontalLines;
    }

    public IEnumerable<ISnapLine> GenerateVerticalSnapLines(ISnappingSource targetSource)
    {
        CalculateLines();
        return _verticalLines;
    }

    public void IgnoreElements(IEnumerable<ICanvasElement> elements)
    {
        IgnoredElements = elements;
        InvalidateData();
    }

    public void UnignoreElements()
    {
        IgnoredElements = null;
        InvalidateData();
    }

    private void InvalidateData()
    {
        _isBoundsValid = false;
        _isSnapLinesValid = false;
    }

    public void AddElement(ICanvasElement sourceElement)
    {
        // Returning early on duplicates keeps the PropertyChanged handler from being attached
        // twice; RemoveElement detaches it the same way.
        if (_sourceElements.Contains(sourceElement)) return;
        _sourceElements.Add(sourceElement);
        _isBoundsValid = false;
        _isSnapLinesValid = false;
        sourceElement.PropertyChanged += Element_PropertyChanged;
    }

    public void RemoveElement(ICanvasElement sourceElement)
    {
        if (!_sourceElements.Contains(sourceElement)) return;
        _sourceElements.Remove(sourceElement);
        _isBoundsValid = false;
        _isSnapLinesValid = false;
        sourceElement.PropertyChanged -= Element_PropertyChanged;
    }

    private void UpdateBounds()
    {
        if (_isBoundsValid) return;
        // Ignored elements are left out of the box, so ignoring an element can move all six lines.
        _groupBounds = _sourceElements
            .Where(e => IgnoredElements == null || !IgnoredElements.Contains(e))
            .Select(e => e.SnapBounds).GetBoundingBox();
        _isBoundsValid = true;
    }

    private void CalculateLines()
    {
        if (_isSnapLinesValid) return;
        UpdateBounds();
        _horizontalLines[NearEdge].Position = Bounds.Top;
        _horizontalLines[CenterEdge].Position = Bounds.Center.Y;
        _horizontalLines[FarEdge].Position = Bounds.Bottom;
        _verticalLines[NearEdge].Position = Bounds.Left;
        _verticalLines[CenterEdge].Position = Bounds.Center.X;
        _verticalLines[FarEdge].Position = Bounds.Right;

        // Horizontal lines span the box's width and vertical lines its height. For example, a box
        // from (10,20) to (110,70) gives horizontal lines at 20, 45 and 70, each spanning 10 to
        // 110.
        foreach (var line in _horizontalLines)
        {
            line.NearestEdge = Bounds.Left;
            line.FarthestEdge = Bounds.Right;
        }

        foreach (var line in _verticalLines)
        {
            line.NearestEdge = Bounds.Top;
            line.FarthestEdge = Bounds.Bottom;
        }
    }


    /// <summary>
    /// Accepts another GroupedSS, or any type whose direct base is a DynamicSS&lt;&gt;
    /// instantiation. Any other source is accepted only if it shares no element with this group.
    /// </summary>
    public bool IsTargetValid(ISnappingSource snappingSource)
    {
        var baseType = snappingSource.GetType().BaseType;
        if (baseType == null) return false;
        if (snappingSource is GroupedSS) return true;
        if (baseType.IsGenericType && baseType.GetGenericTypeDefinition() == typeof(DynamicSS<>)) return true;
        return !snappingSource.Elements.Any(e => Elements.Contains(e));
    }

    private void Element_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // Notifications from ignored elements are dropped, since those elements are not part of
        // the bounds.
        if (IgnoredElements != null && IgnoredElements.Contains(sender as ICanvasElement)) return;
        switch (e.PropertyName)
        {
            // Only these geometry properties clear the caches; other property changes leave them
            // valid.
            case nameof(ICanvasElement.Position):
            case nameof(ICanvasElement.Size):
            case nameof(ICanvasElement.Rotation):
                InvalidateData();
                break;
        }
    }
}
