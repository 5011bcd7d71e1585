/*
 * Hosts guideline visuals for a canvas and lets the user drag, drop-delete and context-delete
 * static guidelines. Every visual child lives in _guidelines. Static children mirror the bound
 * StaticSLCollection through its CollectionChanged events. Snap children are thrown away and
 * rebuilt whenever the SnapController raises FinalBoundsChanged. Mouse down gathers hovered
 * editable static guidelines into _activeGuidelines, mouse move writes their positions in unzoomed
 * canvas units, and mouse up deletes those released at a negative scroll-adjusted coordinate
 * before reporting drag end and clearing the active set.
 */
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Pro.Common.Collections;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Guidelines;
using Pro.Editor.Canvas.Snapping;
using Pro.Editor.Canvas.Snapping.Lines;
using Pro.UI.Utility;
using Vector = System.Windows.Vector;

namespace Pro.Editor.Canvas.Controls;

internal class GuidelinesControl : FrameworkElement
{
    public GuidelinesControl()
    {
    }
    
    private CanvasControl _canvas;
    /// <summary>
    /// Looked up lazily because the ancestor is only reachable once the control sits in the visual
    /// tree. A found result is cached. A null result is retried on the next access, and OnRender
    /// copes with null by drawing in Transparent.
    /// </summary>
    private CanvasControl CanvasControl 
    {
        get
        {
            if (this._canvas == null) this._canvas = this.FindVisualParent<CanvasControl>();
            return this._canvas;
        }
    }
    
    /// <summary>
    /// Single source of visual children. VisualChildrenCount and GetVisualChild index into it
    /// directly, so every addition or removal must also go through AddVisualChild or
    /// RemoveVisualChild, as AddGuideline and RemoveGuidelines do.
    /// </summary>
    private readonly List<GuidelineBase> _guidelines = new();
    /// <summary>
    /// Static guidelines currently being dragged or placed. It may hold a guideline that is no
    /// longer in _guidelines only until RemoveGuidelines drops it here too.
    /// </summary>
    private readonly List<StaticGuideline> _activeGuidelines = new();

    private readonly ContextMenu _guidelineMenu = new();

    protected override int VisualChildrenCount => _guidelines.Count;

    public Vector2<double> CanvasOrigin
    {
        get => (Vector2<double>) GetValue(CanvasOriginProperty);
        set => SetValue(CanvasOriginProperty, value);
    }
    public static readonly DependencyProperty CanvasOriginProperty =
        DependencyProperty.Register(nameof(CanvasOrigin), typeof(Vector2<double>), typeof(GuidelinesControl), new FrameworkPropertyMetadata(Vector2<double>.Zero, FrameworkPropertyMetadataOptions.AffectsRender));

    public double ZoomFactor
    {
        get => (double) GetValue(ZoomFactorProperty);
        set => SetValue(ZoomFactorProperty, value);
    }
    public static readonly DependencyProperty ZoomFactorProperty =
        DependencyProperty.Register(nameof(ZoomFactor), typeof(double), typeof(GuidelinesControl), new FrameworkPropertyMetadata(1.0, FrameworkPropertyMetadataOptions.AffectsRender));
    
    public double ScrollHorizontalOffset
    {
        get => (double) GetValue(ScrollHorizontalOffsetProperty);
        set => SetValue(ScrollHorizontalOffsetProperty, value);
    }
    /// <summary>
    /// Scroll offsets are not marked AffectsRender; they are read only by OnMouseUp to decide
    /// whether a drop lands past the top or left edge.
    /// </summary>
    public static readonly DependencyProperty ScrollHorizontalOffsetProperty = DependencyProperty.Register(nameof(ScrollHorizontalOffset), typeof(double), typeof(GuidelinesControl));
    
    public double ScrollVerticalOffset
    {
        get => (double) GetValue(ScrollVerticalOffsetProperty);
        set => SetValue(ScrollVerticalOffsetProperty, value);
    }
    public static readonly DependencyProperty ScrollVerticalOffsetProperty = DependencyProperty.Register(nameof(ScrollVerticalOffset), typeof(double), typeof(GuidelinesControl));

    public SnapController SnapController
    {
        get => (SnapController) GetValue(SnapControllerProperty);
        set => SetValue(SnapControllerProperty, value);
    }
    public static readonly DependencyProperty SnapControllerProperty = DependencyProperty.Register(nameof(SnapController), typeof(SnapController), typeof(GuidelinesControl), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsRender, SnapControllerChanged));

    private static void SnapControllerChanged(DependencyObject callerObject, DependencyPropertyChangedEventArgs e)
    {
        ((GuidelinesControl) callerObject).ReloadSnapController(e.OldValue as SnapController, e.NewValue as SnapController);
    }
    
    public StaticSLCollection StaticGuidelines
    {
        get => (StaticSLCollection) GetValue(StaticGuidelinesProperty);
        set => SetValue(StaticGuidelinesProperty, value);
    }
    public static readonly DependencyProperty StaticGuidelinesProperty = DependencyProperty.Register(nameof(StaticGuidelines), typeof(StaticSLCollection), typeof(GuidelinesControl), new FrameworkPropertyMetadata(StaticGuidelinesChanged));
    
    private static void StaticGuidelinesChanged(DependencyObject callerObject, DependencyPropertyChangedEventArgs e)
    {
        ((GuidelinesControl) callerObject).ReloadStaticGuidelines(e.OldValue as StaticSLCollection, e.NewValue as StaticSLCollection);
    }
    
    protected override Visual GetVisualChild(int index)
    {
        return _guidelines[index];
    }

    /// <summary>
    /// Registers the visual before adding it to the list so that both stay in step for
    /// GetVisualChild.
    /// </summary>
    private void AddGuideline(GuidelineBase guideline)
    {
        this.AddVisualChild(guideline);
        _guidelines.Add(guideline);
    }
    
    /// <summary>
    /// Null entries are skipped, which lets callers pass the result of a FirstOrDefault lookup that
    /// found nothing. Removing a static guideline also takes it out of the active set so a running
    /// drag stops moving it.
    /// </summary>
    private void RemoveGuidelines(IEnumerable<GuidelineBase> guidelines)
    {
        foreach (var guideline in guidelines.NonNull())
        {
            this.RemoveVisualChild(guideline);
            _guidelines.Remove(guideline);
            if(guideline is StaticGuideline staticGuideline)
                _activeGuidelines.Remove(staticGuideline);
        }
    }
    
    private void RemoveGuideline(GuidelineBase guideline)
    {
        RemoveGuidelines(guideline.Yield());
    }

    /// <summary>
    /// Moves the FinalBoundsChanged subscription from the old controller to the new one, so only
    /// the current controller drives snap guideline rebuilds.
    /// </summary>
    private void ReloadSnapController(SnapController oldController, SnapController newController)
    {
        if(oldController != null) 
            oldController.FinalBoundsChanged -= FinalSnappingBoundsChanged;
        if(newController != null)
            newController.FinalBoundsChanged += FinalSnappingBoundsChanged;
    }
    
    /// <summary>
    /// Takes down the visuals that match the old collection's items by Guide reference and detaches
    /// from its events. It then creates one StaticGuideline per item of the new collection and
    /// subscribes, so later collection edits and invalidations reach this control.
    /// </summary>
    private void ReloadStaticGuidelines(StaticSLCollection oldValue, StaticSLCollection newValue)
    {
        if (oldValue != null)
        {
            oldValue.ForEach(g =>
            {
                var guideline = _guidelines.OfType<StaticGuideline>().FirstOrDefault(l => l.Guide == g);
                RemoveGuideline(guideline);
            });
            oldValue.CollectionChanged -= StaticGuidesChanged;
            oldValue.GuidelinesInvalidated -= InvalidateVisual;
        }
        
        if (newValue != null)
        {
            foreach (var g in newValue)
                AddGuideline(new StaticGuideline(g));
            newValue.CollectionChanged += StaticGuidesChanged;
            newValue.GuidelinesInvalidated += InvalidateVisual;
        }
        
        this.InvalidateVisual();
    }

    private void StaticGuidesChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        // On a reset the items are no longer available, so every static guideline child is
        // removed. ToArray takes a snapshot first because RemoveGuidelines edits _guidelines
        // during the loop.
        if (e.Action.HasFlag(NotifyCollectionChangedAction.Reset))
        {
            RemoveGuidelines(_guidelines.OfType<StaticGuideline>().ToArray());
        }
        else
        {
            if(e.OldItems != null)
            {
                e.OldItems.Cast<StaticSL>().ForEach(g =>
                {
                    var guideline = _guidelines.OfType<StaticGuideline>().FirstOrDefault(l => l.Guide == g);
                    RemoveGuideline(guideline);
                });
            }
            
            if (e.NewItems != null)
            {
                foreach (StaticSL g in e.NewItems!)
                {
                    var guideline = new StaticGuideline(g);
                    // A newly added editable guide flagged UpdatePosition is placed under the
                    // cursor. Example: mouse X 300 relative to the origin at zoom 2 gives Position
                    // 150 for a vertical guide. It then joins the active set so it follows the
                    // mouse. Clearing the flag keeps later resets from moving it again.
                    if (g.IsEditable && g.UpdatePosition)
                    {
                        var mousePosition = (Vector2<double>) Mouse.GetPosition(this) - CanvasOrigin;
                        g.Position = (g.IsHorizontal ? mousePosition.Y : mousePosition.X) / ZoomFactor;
                        _activeGuidelines.Add(guideline);
                        UpdateCursor(guideline.Yield());
                        g.UpdatePosition = false;
                    }
                    
                    AddGuideline(guideline);
                }
                // Capturing the mouse routes the following move and up events here, so a newly
                // placed guide keeps tracking the pointer until release.
                this.CaptureMouse();
                this.InvalidateVisual();
            }
        }
    }

    /// <summary>
    /// The header switches to the plural string when more than one guideline is given. The click
    /// handler removes the guides of exactly the guidelines captured here, so callers pass an array
    /// rather than a lazy query.
    /// </summary>
    private void PopulateGuidelineContextMenu(IEnumerable<GuidelineBase> guidelines)
    {
        _guidelineMenu.Items.Clear();
        
        var menuItem = new MenuItem();
        menuItem.Header = guidelines.Skip(1).Any() ? DeleteGuidelinesLocaleString : DeleteGuidelineLocaleString;
        menuItem.Click += (s, e) =>
        {
            StaticGuidelines.RemoveStaticSLs(guidelines.Cast<StaticGuideline>().Select(g => g.Guide).ToArray());
        };
        _guidelineMenu.Items.Add(menuItem);
    }

    private void FinalSnappingBoundsChanged(SnapController controller)
    {
        // All previous snap visuals are dropped before the latest result is rebuilt against the
        // controller's FinalBounds. Snap line types not matched below produce no visual.
        RemoveGuidelines(_guidelines.OfType<SnapGuidelineBase>().ToArray());
        foreach (var line in controller.LatestResult.SnapLines)
        {
            if(line is ElementSL element)
                AddGuideline(new ElementGuideline(element, controller.FinalBounds));
            else if(line is EqualSizingSL equalSizing)
                AddGuideline(new SizingGuideline(equalSizing, controller.FinalBounds));
            else if(line is EqualSpacingSL equalSpacing)
                AddGuideline(new EqualSpacingGuideline(equalSpacing, controller.FinalBounds));
            else if(line is CenterSpacingSL centerSpacing)
                AddGuideline(new CenterSpacingGuideline(centerSpacing, controller.FinalBounds));
        }

        InvalidateVisual();
    }
    
    protected override void OnRender(DrawingContext drawingContext)
    {
        // The DrawingContext is not used. Each child receives the origin, a zero offset, the zoom
        // and its colour from CanvasControl.
        foreach (var guideline in _guidelines)
        {
            guideline.RenderGuideline(CanvasOrigin, Vector2<double>.Zero, ZoomFactor, this.CanvasControl?.GetGuidelineColor(guideline) ?? Colors.Transparent);
        }
    }

    protected override void OnMouseDown(MouseButtonEventArgs e)
    {
        if (e.ChangedButton == MouseButton.Left)
        {
            var point = GetMousePosition(e);
            var mousedOverGuidelines = FindMousedOverGuidelines(point);
            // Hovered guidelines are added to whatever is already active, for example a guide just
            // placed by StaticGuidesChanged. Distinct keeps a shared guide from being reported
            // twice.
            _activeGuidelines.AddRange(mousedOverGuidelines);
            
            if(_activeGuidelines.Any())
                StaticGuidelines.OnDragStart(_activeGuidelines.Select(s => s.Guide).Distinct());
            
            this.CaptureMouse();
            e.Handled = true;
        }
    }

    protected override void OnMouseUp(MouseButtonEventArgs e)
    {
        if (_activeGuidelines.Any() && e.ChangedButton == MouseButton.Left)
        {
            Vector2<double> thresholdPoint = (Vector2<double>) e.GetPosition(this) - new Vector2<double>(ScrollHorizontalOffset, ScrollVerticalOffset); //We need to compare to the non-offset slider positions
            // The active list is copied before the lazy Select. If RemoveStaticSLs triggers
            // StaticGuidesChanged, RemoveGuidelines edits _activeGuidelines, and the copy keeps
            // this sequence unaffected. Example: a vertical guide released at X 10 with a
            // horizontal scroll offset of 40 yields -30, so it is deleted.
            var affectedGuidelines = _activeGuidelines.ToArray().Select(s => s.Guide).Distinct();
            var overThresholdGuidelines = affectedGuidelines.Where(g => (g.IsHorizontal ? thresholdPoint.Y : thresholdPoint.X) < 0).ToArray();
            StaticGuidelines.RemoveStaticSLs(overThresholdGuidelines);
            StaticGuidelines.OnDragEnd(affectedGuidelines);
        }else if (e.ChangedButton == MouseButton.Right)
        {
            PopulateGuidelineContextMenu(FindMousedOverGuidelines(GetMousePosition(e)).ToArray());
            _guidelineMenu.IsOpen = true;
        }
        // Runs for every button, so a right click also ends any drag state and gives up capture.
        _activeGuidelines.Clear();
        this.ReleaseMouseCapture();
        e.Handled = true;
    }

    protected override void OnMouseMove(MouseEventArgs e)
    {
        var mousePosition = GetMousePosition(e);
        var mousedOverGuidelines = FindMousedOverGuidelines(mousePosition);
        if (e.LeftButton == MouseButtonState.Pressed)
        {
            // Positions are divided by the zoom to store unzoomed canvas units. With the left
            // button held but nothing active, UpdateCursor on the empty list resets the cursor to
            // null.
            if (_activeGuidelines.Count > 0)
            {
                foreach (var activeGuide in _activeGuidelines)
                {
                    activeGuide.Guide.Position = (activeGuide.Guide.IsHorizontal ? mousePosition.Y : mousePosition.X) / ZoomFactor;
                }
                InvalidateVisual(); //Necessary, it seems visual children layout isn't updated automatically
            }
            else
            {
                UpdateCursor(_activeGuidelines);
            }
        }
        else
        {
            UpdateCursor(mousedOverGuidelines);
        }
        
        e.Handled = true;
    }

    /// <summary>
    /// Converts a control-relative point to coordinates relative to CanvasOrigin, still scaled by
    /// the zoom.
    /// </summary>
    private Vector2<double> GetMousePosition(MouseEventArgs e)
    {
        return (Vector2<double>) e.GetPosition(this) - CanvasOrigin;
    }

    private void UpdateCursor(IEnumerable<StaticGuideline> guidelines)
    {
        SetCursor(guidelines.Any(g => g.Guide.IsHorizontal), guidelines.Any(g => !g.Guide.IsHorizontal));
    }
    
    /// <summary>
    /// A horizontal guideline moves up and down, hence SizeNS; a vertical one moves sideways, hence
    /// SizeWE. Both together give SizeAll, and neither clears the local cursor.
    /// </summary>
    private void SetCursor(bool hasHorizontal, bool hasVertical)
    {
        if (hasHorizontal && hasVertical)
            Cursor = Cursors.SizeAll;
        else if (hasHorizontal)
            Cursor = Cursors.SizeNS;
        else if (hasVertical)
            Cursor = Cursors.SizeWE;
        else
            Cursor = null;
    }

    private static bool IsGuidelineEditable(GuidelineBase guideline) => guideline is StaticGuideline { Guide.IsEditable: true };

    /// <summary>
    /// Only editable static guidelines whose bounds contain the point qualify. Of those, at most
    /// the first horizontal and the first vertical are kept, so one click grabs at most one of each
    /// orientation. The query is lazy and is re-evaluated each time it is enumerated.
    /// </summary>
    private IEnumerable<StaticGuideline> FindMousedOverGuidelines(Vector2<double> mousePosition)
    {
        var mousedOverGuidelines = _guidelines.OfType<StaticGuideline>().Where(g => IsGuidelineEditable(g) && g.Bounds.Contains(mousePosition));
        return mousedOverGuidelines.Where(g => g == mousedOverGuidelines.FirstOrDefault(s => s.Guide.IsHorizontal) || g == mousedOverGuidelines.FirstOrDefault(s => !s.Guide.IsHorizontal));
    }
    
    /// <summary>
    /// Menu header strings for deleting one guideline and for deleting several;
    /// PopulateGuidelineContextMenu picks one by count.
    /// </summary>
    public static readonly DependencyProperty DeleteGuidelineLocaleStringProperty = DependencyProperty.Register(nameof(DeleteGuidelineLocaleString), typeof(string), typeof(GuidelinesControl));
    public static readonly DependencyProperty DeleteGuidelinesLocaleStringProperty = DependencyProperty.Register(nameof(DeleteGuidelinesLocaleString), typeof(string), typeof(GuidelinesControl));

    public string DeleteGuidelineLocaleString
    {
        get => (string) GetValue(DeleteGuidelineLocaleStringProperty);
        set => SetValue(DeleteGuidelineLocaleStringProperty, value);
    }
    public string DeleteGuidelinesLocaleString
    {
        get => (string) GetValue(DeleteGuidelinesLocaleStringProperty);
        set => SetValue(DeleteGuidelinesLocaleStringProperty, value);
    }
}
