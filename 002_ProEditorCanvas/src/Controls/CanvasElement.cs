/*
 * Displays one ICanvasElement on the canvas as a WPF control, and builds a tree of nested
 * CanvasElement controls for its CanvasChildren, while its CustomChildren UI elements are added
 * directly. Setting SourceElement unhooks the previous source, rebuilds the children, then
 * reapplies location, z-index, visibility and cache mode. Later property, visual and collection
 * notifications from the source update only the affected aspect. RootControl is passed down the
 * whole tree and feeds ZoomFactor through a binding, which selects one of three shared bitmap
 * caches. The root also draws each element into a private DrawingVisual during OnRender.
 * Selection, edit and child-selection events raised by a child are re-raised by its parent, so
 * they bubble up the tree.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using Pro.Common.Collections;
using Pro.Common.Mathematics;
using Pro.Common.Utility;
using Pro.UI.Controls;

namespace Pro.Editor.Canvas.Controls;

internal class CanvasElement : FixedControl
{
    /// <summary>
    /// Created only when the source has a non-null CanvasChildren collection, and detached and
    /// cleared every time the source changes.
    /// </summary>
    public SSLayer? SSLayer { get; private set; }

    /// <summary>
    /// A change invalidates measure and arrange because OnMeasure reports the source's size, and it
    /// also triggers the full reload of children and subscriptions.
    /// </summary>
    public static readonly DependencyProperty SourceElementProperty =
        DependencyProperty.Register(
            nameof(SourceElement),
            typeof(ICanvasElement),
            typeof(CanvasElement),
            new FrameworkPropertyMetadata(default(ICanvasElement),
                FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange,
                SourceElementPropertyChanged));

    public ICanvasElement? SourceElement {
        get => (ICanvasElement?)GetValue(SourceElementProperty);
        set => SetValue(SourceElementProperty, value);
    }

    /// <summary>
    /// Has no default value; a change re-binds ZoomFactor to the new root and pushes the root to
    /// every nested CanvasElement.
    /// </summary>
    public static readonly DependencyProperty RootControlProperty =
        DependencyProperty.Register(
            nameof(RootControl),
            typeof(CanvasControl),
            typeof(CanvasElement),
            new FrameworkPropertyMetadata(RootControlPropertyChanged));

    public CanvasControl? RootControl {
        get => (CanvasControl?)GetValue(RootControlProperty);
        set => SetValue(RootControlProperty, value);
    }

    /// <summary>
    /// These caches are shared by every instance and chosen by UpdateCacheMode from the rounded
    /// zoom: render scale .75 below 1, the default scale at exactly 1, and 1.25 above 1.
    /// </summary>
    private static readonly BitmapCache _lowScaleBitmapCache = new(.75);
    private static readonly BitmapCache _mediumScaleBitmapCache = new();
    private static readonly BitmapCache _highScaleBitmapCache = new(1.25);

    /// <summary>
    /// Normally bound to the root control's ZoomFactor by UpdateChildrenRootControl; each change
    /// re-evaluates the cache mode.
    /// </summary>
    public static readonly DependencyProperty ZoomFactorProperty =
        DependencyProperty.Register(
            nameof(ZoomFactor),
            typeof(double),
            typeof(CanvasElement),
            new FrameworkPropertyMetadata(ZoomFactorPropertyChanged));

    public double ZoomFactor {
        get => (double)GetValue(ZoomFactorProperty);
        set => SetValue(ZoomFactorProperty, value);
    }

    /// <summary>
    /// A parent subscribes to each child's events and raises its own matching events, so a
    /// subscriber on the top control hears about elements at any depth.
    /// </summary>
    public event Action<ICanvasElement>? ElementSelected;
    public event Action<Vector2D, ICanvasElement>? ElementEdited;
    public event Action<ICanvasElement>? ChildElementSelected;
    public event Action<ICanvasElement>? ChildElementDeselected;

    public CanvasElement() : base()
    {
        // The drawing target must be a registered visual child to be rendered; GetVisualChild and
        // VisualChildrenCount expose it at index 0.
        AddVisualChild(_drawingTarget);

        ClickOnRightMouseDown = true;
    }

    private static void SourceElementPropertyChanged(DependencyObject callerObject,
        DependencyPropertyChangedEventArgs e)
    {
        (callerObject as CanvasElement)?.ReloadElementChildren(e.OldValue as ICanvasElement,
            e.NewValue as ICanvasElement);
    }

    /// <summary>
    /// The order matters: old child controls are detached first, then the layer is dropped, then
    /// the old source is unsubscribed, and only then is the new source subscribed and its children
    /// built. Otherwise stale handlers could fire into rebuilt state.
    /// </summary>
    private void ReloadElementChildren(ICanvasElement? oldElement, ICanvasElement? newElement)
    {
        foreach (var canvasChild in Children.OfType<CanvasElement>())
        {
            // Clearing the child's source runs the child's own reload, which unhooks it from its
            // source and empties its subtree recursively.
            canvasChild.SourceElement = null;
            canvasChild.ElementSelected -= OnElementSelected;
            canvasChild.ChildElementSelected -= OnChildElementSelected;
        }

        Children.Clear();
        SSLayer?.DetachFromSource();
        SSLayer = null;

        if (oldElement != null)
        {
            oldElement.PropertyChanged -= ElementPropertyChanged;
            oldElement.VisualInvalidated -= ElementVisualInvalidated;

            if (oldElement.CanvasChildren != null)
                oldElement.CanvasChildren.CollectionChanged -= ElementCanvasChildrenChanged;
            if (oldElement.CustomChildren != null)
                oldElement.CustomChildren.CollectionChanged -= ElementCustomChildrenChanged;
        }

        if (newElement != null)
        {
            newElement.PropertyChanged += ElementPropertyChanged;
            newElement.VisualInvalidated += ElementVisualInvalidated;

            if (newElement.CanvasChildren != null)
            {
                newElement.CanvasChildren.CollectionChanged += ElementCanvasChildrenChanged;

                // The property-changed callback runs after the new value is stored, so
                // SourceElement is already newElement at this point.
                if (SourceElement == null)
                    throw new MemberAccessException(nameof(SourceElement));

                SSLayer = new SSLayer(SourceElement);

                foreach (var child in newElement.CanvasChildren!)
                {
                    // Each child gets the same root, so it binds the same zoom factor and is drawn
                    // by the same control.
                    AddCanvasChild(new CanvasElement { SourceElement = child, RootControl = RootControl });
                }
            }

            if (newElement.CustomChildren != null)
            {
                newElement.CustomChildren.CollectionChanged += ElementCustomChildrenChanged;
                // Custom children are told apart from canvas children only by type, which the
                // Reset branch of ElementCustomChildrenChanged relies on.
                newElement.CustomChildren.ForEach(c => Children.Add(c));
            }
        }

        // These also run when newElement is null, so a detached control falls back to the origin,
        // no rotation, z-index 0, hidden and no cache.
        UpdateLocation(newElement);
        UpdateZIndex(newElement);
        UpdateVisibility(newElement);
        UpdateCacheMode(newElement);
    }

    private static void RootControlPropertyChanged(DependencyObject callerObject,
        DependencyPropertyChangedEventArgs e)
    {
        (callerObject as CanvasElement)?.UpdateChildrenRootControl(e.NewValue as CanvasControl);
    }

    private static void ZoomFactorPropertyChanged(DependencyObject callerObject,
        DependencyPropertyChangedEventArgs e)
    {
        (callerObject as CanvasElement)?.OnZoomFactorChanged();
    }

    private void UpdateChildrenRootControl(CanvasControl? newRoot)
    {
        // The binding always reads ZoomFactor from the current root, replacing any earlier binding
        // on this property.
        SetBinding(ZoomFactorProperty, new Binding(nameof(ZoomFactor)) { Source = newRoot });

        foreach (var canvasChild in Children.OfType<CanvasElement>())
        {
            canvasChild.RootControl = newRoot;
        }
    }

    /// <summary>
    /// Position, Size and Rotation all rebuild the transform because rotation pivots around the
    /// centre derived from Size; any other property name is ignored.
    /// </summary>
    private void ElementPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        Dispatcher.InvokeAsyncIfRequired(() =>
        {
            switch (e.PropertyName)
            {
                case nameof(ICanvasElement.Position):
                case nameof(ICanvasElement.Size):
                case nameof(ICanvasElement.Rotation):
                    UpdateLocation(SourceElement);
                    break;
                case nameof(ICanvasElement.ZOrder):
                    UpdateZIndex(SourceElement);
                    break;
                case nameof(ICanvasElement.IsHidden):
                    UpdateVisibility(SourceElement);
                    break;
                case nameof(ICanvasElement.UseBitmapCache):
                    UpdateCacheMode(SourceElement);
                    break;
            }
        });
    }

    private void ElementVisualInvalidated()
    {
        Dispatcher.InvokeAsyncIfRequired(() =>
        {
            // Send is the highest dispatcher priority, so when the call has to be marshalled, the
            // cache refresh and repaint request are not queued behind other pending work.
            UpdateCacheMode(SourceElement);
            InvalidateVisual();
        }, System.Windows.Threading.DispatcherPriority.Send);
    }

    private void ElementCanvasChildrenChanged(object? sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
    {
        Dispatcher.InvokeAsyncIfRequired(() =>
        {
            // Reset supplies no item lists, so every canvas child is removed; ToArray takes a copy
            // first because RemoveCanvasChild changes Children while it runs.
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
            {
                Children.OfType<CanvasElement>().ToArray().ForEach<CanvasElement>(RemoveCanvasChild);
                return;
            }
                
            // Removed items are matched by SourceElement reference, and no match yields null,
            // which RemoveCanvasChild ignores. Replace and Move fill both lists, so they become a
            // removal followed by a brand-new control.
            if (e.OldItems != null)
                foreach (ICanvasElement element in e.OldItems)
                    RemoveCanvasChild(Children.OfType<CanvasElement>()
                        .FirstOrDefault(c => c.SourceElement == element));
                
            if (e.NewItems != null)
                foreach (ICanvasElement item in e.NewItems)
                    AddCanvasChild(new CanvasElement { SourceElement = item, RootControl = RootControl });
        });
    }

    /// <summary>
    /// Unlike the canvas-children handler, this runs directly on the calling thread without going
    /// through the dispatcher.
    /// </summary>
    private void ElementCustomChildrenChanged(object? sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
    {
        if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
        {
            // Canvas children stay in place; every non-CanvasElement child, meaning every custom
            // child, is removed.
            Children.RemoveIf(c => c is not CanvasElement);
            return;
        }

        e.OldItems?.OfType<UIElement>().ForEach(c => Children.Remove(c));
        e.NewItems?.OfType<UIElement>().ForEach(c =>
        {
            Children.Add(c);
            // Each newly added custom child takes focus in turn, so when several are added at
            // once, the last one ends up focused.
            c.Focus();
        });
    }

    /// <summary>
    /// Adds nothing when this control has no source.
    /// </summary>
    private void AddCanvasChild(CanvasElement child)
    {
        if (SourceElement == null)
            return;
            
        // Children of a HiddenUntilActivated source start hidden, and are shown only by a
        // double-click in OnMouseDoubleClick.
        if (SourceElement.ChildVisibilityMode == ChildVisibilityMode.HiddenUntilActivated)
            child.Visibility = Visibility.Hidden;

        Children.Add(child);
            
        child.ElementSelected += OnElementSelected;
        child.ElementEdited += OnElementEdited;
        child.ChildElementSelected += OnChildElementSelected;
        child.ChildElementDeselected += OnChildElementDeselected;
    }

    /// <summary>
    /// ChildElementDeselected is raised with the child's source before that source is cleared, so
    /// listeners still learn which element went away.
    /// </summary>
    private void RemoveCanvasChild(CanvasElement? child)
    {
        if (child == null)
            return;
            
        Children.Remove(child);

        child.ElementSelected -= OnElementSelected;
        child.ElementEdited -= OnElementEdited;
        child.ChildElementSelected -= OnChildElementSelected;
        child.ChildElementDeselected -= OnChildElementDeselected;
        ChildElementDeselected?.Invoke(child.SourceElement!);
        child.SourceElement = null;
    }

    private void OnElementSelected(ICanvasElement element) => ElementSelected?.Invoke(element);
    private void OnElementEdited(Vector2D point, ICanvasElement element) => ElementEdited?.Invoke(point, element);
    private void OnChildElementSelected(ICanvasElement element) => ChildElementSelected?.Invoke(element);
    private void OnChildElementDeselected(ICanvasElement element) => ChildElementDeselected?.Invoke(element);

    private readonly DrawingVisual _drawingTarget = new DrawingVisual();

    /// <summary>
    /// Index 0 is always the drawing target, and the base children are shifted by one; for example,
    /// index 3 returns base child 2.
    /// </summary>
    protected override Visual GetVisualChild(int index)
    {
        if (index == 0)
            return _drawingTarget;
            
        return base.GetVisualChild(index - 1);
    }

    protected override int VisualChildrenCount => base.VisualChildrenCount + 1;

    /// <summary>
    /// Abs makes both components non-negative, so a size with negative components still yields a
    /// valid desired size.
    /// </summary>
    protected override Vector2D OnMeasure(Size availableSize)
    {
        if (SourceElement == null)
            return Vector2D.Zero;
        return SourceElement.Size.Abs();
    }

    private void OnZoomFactorChanged() => UpdateCacheMode(SourceElement);

    private void UpdateLocation(ICanvasElement? sourceElement)
    {
        // The pivot is half the size; for example, a 200 by 100 element rotates around (100, 50)
        // in local coordinates.
        Vector2D centerPoint = (sourceElement?.Size ?? Vector2D.Zero) / 2d;
        Location = sourceElement?.Position ?? Vector2D.Zero;
        RenderTransform = new RotateTransform(sourceElement?.Rotation.InvertedCartesianValue ?? 0, centerPoint.X, centerPoint.Y);
    }

    private void UpdateZIndex(ICanvasElement? sourceElement)
    {
        SetValue(Panel.ZIndexProperty, sourceElement?.ZOrder ?? 0);
    }

    private void UpdateVisibility(ICanvasElement? sourceElement)
    {
        // A null source counts as hidden.
        if (sourceElement?.IsHidden ?? true)
            Visibility = Visibility.Hidden;
        else
            Visibility = Visibility.Visible;
        InvalidateVisual();
    }

    private void UpdateCacheMode(ICanvasElement? sourceElement)
    {
        // Math.Round uses banker's rounding, so 0.4 and 0.5 give 0 and the low cache, 0.6 and 1.4
        // give 1 and the medium cache, and 1.5 and 2.5 give 2 and the high cache.
        double roundedZoomFactor = Math.Round(ZoomFactor);
        BitmapCache bitmapCache = roundedZoomFactor switch
        {
            < 1 => _lowScaleBitmapCache,
            1 => _mediumScaleBitmapCache,
            _ => _highScaleBitmapCache,
        };
        CacheMode? targetCacheMode = sourceElement?.UseBitmapCache == true ? bitmapCache : null;
        // Comparing by reference skips the reassignment and repaint when the same shared cache, or
        // null, is already set.
        if (!ReferenceEquals(CacheMode, targetCacheMode))
        {
            CacheMode = targetCacheMode;
            InvalidateVisual();
        }
    }

    /// <summary>
    /// The drawing context is not used; the root draws into _drawingTarget instead, so with no root
    /// nothing is drawn.
    /// </summary>
    protected override void OnRender(DrawingContext dc)
    {
        RootControl?.OnRenderElement(SourceElement, _drawingTarget);
    }

    protected override void OnMouseClick(MouseButtonEventArgs e)
    {
        ElementSelected?.Invoke(SourceElement!);
    }

    /// <summary>
    /// Edit mode gets the click position relative to this control. After that, any canvas children
    /// are activated: a HiddenUntilActivated source reveals all of its child controls and reports
    /// its first child, while any other source reports itself.
    /// </summary>
    protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
    {
        if (SourceElement == null)
            return;
        
        if (SourceElement.SupportsEditMode)
            ElementEdited?.Invoke(e.GetPosition(this), SourceElement);
        
        if (SourceElement.CanvasChildren is not { } elementChildren || !elementChildren.Any())
            return;
        
        if (SourceElement.ChildVisibilityMode == ChildVisibilityMode.HiddenUntilActivated)
        {
            Children.OfType<CanvasElement>().ForEach(c => c.Visibility = Visibility.Visible);
            ChildElementSelected?.Invoke(SourceElement.CanvasChildren?.FirstOrDefault() ?? SourceElement);
        }
        else
        {
            ChildElementSelected?.Invoke(SourceElement);
        }
    }
}
