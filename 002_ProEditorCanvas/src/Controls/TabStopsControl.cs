using System.Collections.Specialized;
using System.Windows;
using System.Windows.Media;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.TabStop;

namespace Pro.Editor.Canvas.Controls;

/// <summary>
/// Shows the tab stops over the horizontal ruler, which hands it its mouse input: a press adds
/// a stop, or takes the stop under it, and a drag moves that stop. Canvas zero sits at the
/// canvas origin less the scroll offset, each canvas unit taking <see cref="ZoomFactor"/> pixels.
/// </summary>
public class TabStopsControl : FrameworkElement
{
    /// <summary>How near to a stop, in pixels, a press takes that stop.</summary>
    private const double GrabDistance = 6;

    private readonly List<TabStopControlBase> _visuals = new();
    private TabStopControlBase? _activeStop;

    public static readonly DependencyProperty TabStopsProperty = DependencyProperty.Register(nameof(TabStops), typeof(TabStopControlCollection), typeof(TabStopsControl),
        new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsRender,
            (d, e) => ((TabStopsControl)d).OnTabStopsChanged((TabStopControlCollection?)e.OldValue, (TabStopControlCollection?)e.NewValue)));

    public static readonly DependencyProperty CanvasOriginProperty = DependencyProperty.Register(nameof(CanvasOrigin), typeof(Vector2d), typeof(TabStopsControl),
        new FrameworkPropertyMetadata(Vector2d.Zero, FrameworkPropertyMetadataOptions.AffectsRender));

    public static readonly DependencyProperty ScrollOffsetProperty = DependencyProperty.Register(nameof(ScrollOffset), typeof(double), typeof(TabStopsControl),
        new FrameworkPropertyMetadata(0d, FrameworkPropertyMetadataOptions.AffectsRender));

    public static readonly DependencyProperty ZoomFactorProperty = DependencyProperty.Register(nameof(ZoomFactor), typeof(double), typeof(TabStopsControl),
        new FrameworkPropertyMetadata(1d, FrameworkPropertyMetadataOptions.AffectsRender));

    public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(TabStopsControl),
        new FrameworkPropertyMetadata(Brushes.Black, FrameworkPropertyMetadataOptions.AffectsRender));

    public TabStopsControl()
    {
        IsHitTestVisible = false;
    }

    public TabStopControlCollection? TabStops
    {
        get => (TabStopControlCollection?)GetValue(TabStopsProperty);
        set => SetValue(TabStopsProperty, value);
    }

    public Vector2d CanvasOrigin
    {
        get => (Vector2d)GetValue(CanvasOriginProperty);
        set => SetValue(CanvasOriginProperty, value);
    }

    public double ScrollOffset
    {
        get => (double)GetValue(ScrollOffsetProperty);
        set => SetValue(ScrollOffsetProperty, value);
    }

    public double ZoomFactor
    {
        get => (double)GetValue(ZoomFactorProperty);
        set => SetValue(ZoomFactorProperty, value);
    }

    public Brush? Foreground
    {
        get => (Brush?)GetValue(ForegroundProperty);
        set => SetValue(ForegroundProperty, value);
    }

    protected override int VisualChildrenCount => _visuals.Count;

    protected override Visual GetVisualChild(int index) => _visuals[index];

    /// <summary>
    /// Takes the stop within reach of <paramref name="position"/> (canvas units), else asks the
    /// collection to add one there and takes the stop nearest to it.
    /// </summary>
    public void AddStopFromRuler(Vector2d position)
    {
        if (TabStops == null) return;
        _activeStop = FindStop(position.X, GrabDistance / ZoomFactor);
        if (_activeStop == null)
        {
            TabStops.AddTabStop(position);
            _activeStop = FindStop(position.X, double.PositiveInfinity);
        }
    }

    /// <summary>
    /// Drags the taken stop; both points are ruler pixels and are handed on in canvas units.
    /// </summary>
    public void DragActiveStop(Vector2d end, Vector2d start)
    {
        _activeStop?.Drag(ToCanvas(start.X), ToCanvas(end.X));
        InvalidateVisual();
    }

    /// <summary>
    /// Ends any drag: no stop is taken afterwards.
    /// </summary>
    public void Reset()
    {
        _activeStop = null;
        InvalidateVisual();
    }

    private double ToCanvas(double rulerX) => (rulerX - CanvasOrigin.X + ScrollOffset) / ZoomFactor;

    private TabStopControlBase? FindStop(double x, double reach) => TabStops?
        .Where(s => Math.Abs(s.CalculatePosition() - x) <= reach)
        .OrderBy(s => Math.Abs(s.CalculatePosition() - x))
        .FirstOrDefault();

    private void OnTabStopsChanged(TabStopControlCollection? oldStops, TabStopControlCollection? newStops)
    {
        if (oldStops != null)
        {
            oldStops.CollectionChanged -= TabStops_CollectionChanged;
            oldStops.VisualInvalidated -= InvalidateVisual;
        }
        if (newStops != null)
        {
            newStops.CollectionChanged += TabStops_CollectionChanged;
            newStops.VisualInvalidated += InvalidateVisual;
        }
        ReloadVisuals();
    }

    private void TabStops_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e) => Dispatcher.Invoke(ReloadVisuals);

    private void ReloadVisuals()
    {
        _visuals.ForEach(RemoveVisualChild);
        _visuals.Clear();
        foreach (var stop in TabStops ?? Enumerable.Empty<TabStopControlBase>())
        {
            _visuals.Add(stop);
            AddVisualChild(stop);
        }
        if (_activeStop != null && !_visuals.Contains(_activeStop))
            _activeStop = null;
        InvalidateVisual();
    }

    protected override void OnRender(DrawingContext drawingContext)
    {
        var pen = new Pen(Foreground, 1);
        var size = new Vector2d(RenderSize.Width, RenderSize.Height);
        foreach (var stop in _visuals)
        {
            stop.RenderTabStop(CanvasOrigin, ZoomFactor, ScrollOffset, 0, size, pen);
        }
    }
}
