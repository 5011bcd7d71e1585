using System.Collections.Specialized;
using System.ComponentModel;
using Pro.Common.Collections;
using Pro.Common.Mathematics;

namespace Pro.Editor.Canvas.Snapping.Sources;

/// <summary>
/// A source computed from relations between the elements of one layer (spacing, sizing). It
/// follows the layer's element list and each element's geometry: an element that is added, or
/// whose position, size or rotation changes, is passed to <see cref="OnSourceElementAdded"/>
/// (after <see cref="OnSourceElementRemoved"/> for a change), so the kept lines stay current.
/// </summary>
public abstract class DynamicSS<T> : ISnappingSource where T : IProjectedLine
{
    private readonly List<ICanvasElement> _elements = new List<ICanvasElement>();

    protected DynamicSS(ImmutableObservableCollection<ICanvasElement> sourceElements)
    {
        foreach (var element in sourceElements)
        {
            AddElement(element);
        }
        sourceElements.CollectionChanged += SourceElements_CollectionChanged;
    }

    public abstract DynamicSSType Type { get; }

    public Rect<double> Bounds => _elements.Select(e => e.SnapBounds).GetBoundingBox();

    public IEnumerable<ICanvasElement> Elements => _elements;

    public IEnumerable<ICanvasElement>? IgnoredElements { get; private set; }

    protected List<T> HorizontalLines { get; } = new List<T>();

    protected List<T> VerticalLines { get; } = new List<T>();

    protected abstract void OnSourceElementAdded(ICanvasElement element);

    protected abstract void OnSourceElementRemoved(ICanvasElement element);

    /// <summary>
    /// The lines offered to the moving <paramref name="targetSource"/>.
    /// </summary>
    protected abstract IEnumerable<ISnapLine> ProjectLines(bool isHorizontal, ISnappingSource targetSource);

    /// <summary>
    /// A dynamic source only offers lines; it never moves.
    /// </summary>
    public bool IsTargetValid(ISnappingSource snappingSource) => false;

    public IEnumerable<ISnapLine> GenerateHorizontalSnapLines(ISnappingSource? targetSource = null) =>
        targetSource == null ? [] : ProjectLines(true, targetSource);

    public IEnumerable<ISnapLine> GenerateVerticalSnapLines(ISnappingSource? targetSource = null) =>
        targetSource == null ? [] : ProjectLines(false, targetSource);

    public void IgnoreElements(IEnumerable<ICanvasElement> elements) => IgnoredElements = elements;

    public void UnignoreElements() => IgnoredElements = null;

    /// <summary>
    /// Whether two boxes share a stretch across the axis: for horizontal lines (a vertical gap)
    /// their X ranges overlap, for vertical lines their Y ranges do.
    /// </summary>
    protected static bool IsSameRegion(bool isHorizontal, Rect<double> a, Rect<double> b) => isHorizontal
        ? a.Left < b.Right && b.Left < a.Right
        : a.Top < b.Bottom && b.Top < a.Bottom;

    private void AddElement(ICanvasElement element)
    {
        _elements.Add(element);
        element.PropertyChanged += Element_PropertyChanged;
        OnSourceElementAdded(element);
    }

    private void RemoveElement(ICanvasElement element)
    {
        if (!_elements.Remove(element)) return;
        element.PropertyChanged -= Element_PropertyChanged;
        OnSourceElementRemoved(element);
    }

    private void SourceElements_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        if (e.Action == NotifyCollectionChangedAction.Reset)
        {
            _elements.ToArray().ForEach(RemoveElement);
            ((IEnumerable<ICanvasElement>)sender!).ForEach(AddElement);
            return;
        }
        e.OldItems?.Cast<ICanvasElement>().ForEach(RemoveElement);
        e.NewItems?.Cast<ICanvasElement>().ForEach(AddElement);
    }

    private void Element_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (sender is not ICanvasElement element) return;
        switch (e.PropertyName)
        {
            case nameof(ICanvasElement.Position):
            case nameof(ICanvasElement.Size):
            case nameof(ICanvasElement.Rotation):
                OnSourceElementRemoved(element);
                OnSourceElementAdded(element);
                break;
        }
    }
}
