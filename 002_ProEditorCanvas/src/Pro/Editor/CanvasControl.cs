/*
 * A WPF editing surface that hosts one CanvasParent as its only visual and logical child and
 * forwards its own dependency properties into it through bindings. It manages zoom and scrolling
 * (scale-to-fit, one-shot centering, and Ctrl+wheel or Ctrl+numpad zoom that keeps the point under
 * the mouse fixed). It also handles selection: clicks resolve to children of the active selection
 * level, Shift or Ctrl toggles, and a rubber band selects by area. Left-drag moves the selection
 * through a PositionTransform, and Ctrl at drag start duplicates it first. Space pans, arrow keys
 * nudge, pen tools take over mouse input, an edit mask follows the edited element, and static
 * guides feed the shared SnapController. A drag runs in a fixed order: SetupDrag fixes the
 * coordinate space, each mouse move updates it, and mouse up completes it; the shared drag fields
 * are only meaningful in between.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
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
using Pro.Editor.Canvas;
using Pro.Editor.Canvas.Controls;
using Pro.Editor.Canvas.Guidelines;
using Pro.Editor.Canvas.Handles;
using Pro.Editor.Canvas.Snapping;
using Pro.Editor.Canvas.Snapping.Lines;
using Pro.Editor.Canvas.Snapping.Sources;
using Pro.Editor.Canvas.TabStop;
using Pro.Editor.Canvas.Transforming;
using Pro.UI.Controls;
using Pro.UI.Utility;
using Application = System.Windows.Application;

namespace Pro.Editor;

/// <summary>
/// Subclasses must render elements through OnRenderElement and can react through the virtual hooks;
/// every other behaviour lives in the event handlers below.
/// </summary>
public abstract class CanvasControl : FrameworkElement
{
    /// <summary>
    /// The default value for PasteboardMultiplier; because that property is registered with
    /// AffectsMeasure, changing it triggers a new measure pass.
    /// </summary>
    private const double DefaultPasteboardMultiplier = 1.2;
    /// <summary>
    /// The upper bound applied by Canvas_LayoutUpdated, ScaleToFitContent and ChangeZoomFactor, so
    /// zoom never goes beyond 32x.
    /// </summary>
    private const double MaxZoomScale = 32;
    /// <summary>
    /// The lower bound of the same zoom clamp used by all three zoom paths.
    /// </summary>
    private const double MinZoomScale = 0.1;
    /// <summary>
    /// The wheel delta of one notch; OnPreviewMouseWheel divides e.Delta by it, so a delta of 240
    /// becomes two zoom steps. It is also the default for GridSpacing.
    /// </summary>
    private const double MouseWheelBaseValue = 120;
    /// <summary>
    /// The multiplier for one zoom step, applied as a power: two steps give 1.05^2 = 1.1025 times
    /// the current zoom.
    /// </summary>
    private const double ZoomScaleFactor = 1.05;
    /// <summary>
    /// The arrow-key nudge distance in element position units when Shift is not held.
    /// </summary>
    private const double SmallMoveOffset = 1;
    /// <summary>
    /// The arrow-key nudge distance when Shift is held.
    /// </summary>
    private const double LargeMoveOffset = 10;
    /// <summary>
    /// Scale-to-fit subtracts this from both viewport dimensions before dividing by the root size,
    /// which leaves a border around the fitted canvas.
    /// </summary>
    private const double ScaleToFitMargin = 100;

    /// <summary>
    /// GetGuidelineColor returns this for parent guidelines before it checks any other guideline
    /// type.
    /// </summary>
    private static Color ParentGuidelineColor = Colors.Yellow;

    #region Public Static Properties

    /// <summary>
    /// Binds two-way by default. Its change callback rescales the snapping threshold and the mask
    /// origin and then calls OnZoomFactorChanged.
    /// </summary>
    public static readonly DependencyProperty ZoomFactorProperty = DependencyProperty.Register(nameof(ZoomFactor), typeof(double), typeof(CanvasControl), new FrameworkPropertyMetadata(1d, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, ZoomFactorPropertyChanged));
    /// <summary>
    /// Binds two-way by default. While it is true, every canvas layout pass recomputes the zoom;
    /// setting it to true also re-arms auto-centering.
    /// </summary>
    public static readonly DependencyProperty IsScaleToFitActiveProperty = DependencyProperty.Register(nameof(IsScaleToFitActive), typeof(bool), typeof(CanvasControl), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, IsScaleToFitActivePropertyChanged));
    public static readonly DependencyProperty RenderTransparencyCheckerboardProperty = DependencyProperty.Register(nameof(RenderTransparencyCheckerboard), typeof(bool), typeof(CanvasControl));
    public static readonly DependencyProperty CheckerboardPrimaryBrushProperty = DependencyProperty.Register(nameof(CheckerboardPrimaryBrush), typeof(Brush), typeof(CanvasControl), new FrameworkPropertyMetadata(Brushes.White));
    public static readonly DependencyProperty CheckerboardSecondaryBrushProperty = DependencyProperty.Register(nameof(CheckerboardSecondaryBrush), typeof(Brush), typeof(CanvasControl), new FrameworkPropertyMetadata(Brushes.LightGray));
    /// <summary>
    /// The canvas's top-left corner in CanvasContainer coordinates, rewritten on every canvas
    /// layout pass; scroll and mask calculations add it to zoomed canvas positions.
    /// </summary>
    public static readonly DependencyProperty CanvasOriginProperty = DependencyProperty.Register(nameof(CanvasOrigin), typeof(Vector2<double>), typeof(CanvasControl));
    public static readonly DependencyProperty CanvasBrushProperty = DependencyProperty.Register(nameof(CanvasBrush), typeof(Brush), typeof(CanvasControl));
    public static readonly DependencyProperty RulerBackgroundProperty = DependencyProperty.Register(nameof(RulerBackground), typeof(Brush), typeof(CanvasControl));
    public static readonly DependencyProperty RulerBrushProperty = DependencyProperty.Register(nameof(RulerBrush), typeof(Brush), typeof(CanvasControl));
    public static readonly DependencyProperty MouseTrackerColorProperty = DependencyProperty.Register(nameof(MouseTrackerColor), typeof(Color), typeof(CanvasControl));
    public static readonly DependencyProperty ObjectBoundsColorProperty = DependencyProperty.Register(nameof(ObjectBoundsColor), typeof(Color), typeof(CanvasControl));
    public static readonly DependencyProperty PopoverBackgroundProperty = DependencyProperty.Register(nameof(PopoverBackground), typeof(Brush), typeof(CanvasControl));
    public static readonly DependencyProperty PopoverForegroundProperty = DependencyProperty.Register(nameof(PopoverForeground), typeof(Brush), typeof(CanvasControl));
    /// <summary>
    /// Measured layout depends on this value, so changing it invalidates measure.
    /// </summary>
    public static readonly DependencyProperty PasteboardMultiplierProperty = DependencyProperty.Register(nameof(PasteboardMultiplier), typeof(double), typeof(CanvasControl), new FrameworkPropertyMetadata(DefaultPasteboardMultiplier, FrameworkPropertyMetadataOptions.AffectsMeasure));
    /// <summary>
    /// Replacing the root resets the selection level, drops the old root's selection and may
    /// recenter or refit the view.
    /// </summary>
    public static readonly DependencyProperty RootElementProperty = DependencyProperty.Register(nameof(RootElement), typeof(ICanvasElement), typeof(CanvasControl), new FrameworkPropertyMetadata(RootElementPropertyChanged));
    /// <summary>
    /// The element whose direct children clicks and rubber bands resolve to; null means the root,
    /// and FindValidElement fills it in lazily.
    /// </summary>
    public static readonly DependencyProperty ActiveSelectionLevelProperty = DependencyProperty.Register(nameof(ActiveSelectionLevel), typeof(ICanvasElement), typeof(CanvasControl));
    /// <summary>
    /// The constructor assigns an empty collection. Assigning a different collection calls
    /// SelectedElementsChanged with the old and new collections.
    /// </summary>
    public static readonly DependencyProperty SelectedElementsProperty = DependencyProperty.Register(nameof(SelectedElements), typeof(ObservableCollection<ICanvasElement>), typeof(CanvasControl), new FrameworkPropertyMetadata(OnSelectedElementsChanged));
    /// <summary>
    /// A single controller created in the constructor; _staticSS and the active selection level's
    /// snapping layer register with it.
    /// </summary>
    public static readonly DependencyProperty SnapControllerProperty = DependencyProperty.Register(nameof(SnapController), typeof(SnapController), typeof(CanvasControl));
    /// <summary>
    /// The union of the SnapBounds of the selected elements, recomputed after selection changes and
    /// on every mouse move.
    /// </summary>
    public static readonly DependencyProperty SelectedElementsBoundsProperty = DependencyProperty.Register(nameof(SelectedElementsBounds), typeof(Rect<double>), typeof(CanvasControl));
    /// <summary>
    /// True only while a rubber-band drag is in progress, from its first mouse move until mouse up.
    /// </summary>
    public static readonly DependencyProperty IsSelectionActiveProperty = DependencyProperty.Register(nameof(IsSelectionActive), typeof(bool), typeof(CanvasControl), new FrameworkPropertyMetadata(false));
    public static readonly DependencyProperty IsRulerVisibleProperty = DependencyProperty.Register(nameof(IsRulerVisible), typeof(bool), typeof(CanvasControl), new FrameworkPropertyMetadata(true));
    /// <summary>
    /// The last rubber-band rectangle, in the coordinate space of the selection level it was
    /// dragged in.
    /// </summary>
    public static readonly DependencyProperty SelectionBoundsProperty = DependencyProperty.Register(nameof(SelectionBounds), typeof(Rect<double>), typeof(CanvasControl));
    public static readonly DependencyProperty IsGridVisibleProperty = DependencyProperty.Register(nameof(IsGridVisible), typeof(bool), typeof(CanvasControl), new FrameworkPropertyMetadata(false));
    public static readonly DependencyProperty GridColorProperty = DependencyProperty.Register(nameof(GridColor), typeof(Color), typeof(CanvasControl), new FrameworkPropertyMetadata(Colors.Gray));
    /// <summary>
    /// The default spacing reuses the 120 constant.
    /// </summary>
    public static readonly DependencyProperty GridSpacingProperty = DependencyProperty.Register(nameof(GridSpacing), typeof(double), typeof(CanvasControl), new FrameworkPropertyMetadata(MouseWheelBaseValue));
    public static readonly DependencyProperty GridSubdivisionsProperty = DependencyProperty.Register(nameof(GridSubdivisions), typeof(int), typeof(CanvasControl), new FrameworkPropertyMetadata(3));
    public static readonly DependencyProperty AlignmentGuidelineColorProperty = DependencyProperty.Register(nameof(AlignmentGuidelineColor), typeof(Color), typeof(CanvasControl), new FrameworkPropertyMetadata(Colors.Cyan));
    public static readonly DependencyProperty StaticGuidelineColorProperty = DependencyProperty.Register(nameof(StaticGuidelineColor), typeof(Color), typeof(CanvasControl), new FrameworkPropertyMetadata(Colors.Cyan, StaticGuidelineColorChanged));
    public static readonly DependencyProperty StaticGuidesProperty = DependencyProperty.Register(nameof(StaticGuides), typeof(StaticSLCollection), typeof(CanvasControl), new FrameworkPropertyMetadata(StaticGuidesPropertyChanged));
    /// <summary>
    /// Its change callback calls OnStaticGuidelineVisibilityChanged, which by default sets
    /// IsEnabled on each guide.
    /// </summary>
    public static readonly DependencyProperty IsStaticGuidelineVisibleProperty = DependencyProperty.Register(nameof(IsStaticGuidelineVisible), typeof(bool), typeof(CanvasControl), new FrameworkPropertyMetadata(true, StaticGuidelineVisibilityChanged));
    /// <summary>
    /// All four snap flags share one callback that reapplies every flag to the active snapping
    /// layer only.
    /// </summary>
    public static readonly DependencyProperty SnapSpacingEnabledProperty = DependencyProperty.Register(nameof(SnapSpacingEnabled), typeof(bool), typeof(CanvasControl), new FrameworkPropertyMetadata(true, SnapPropertyChanged));
    public static readonly DependencyProperty SnapSizingEnabledProperty = DependencyProperty.Register(nameof(SnapSizingEnabled), typeof(bool), typeof(CanvasControl), new FrameworkPropertyMetadata(true, SnapPropertyChanged));
    public static readonly DependencyProperty SnapCenterEnabledProperty = DependencyProperty.Register(nameof(SnapCenterEnabled), typeof(bool), typeof(CanvasControl), new FrameworkPropertyMetadata(true, SnapPropertyChanged));
    public static readonly DependencyProperty SnapEdgeEnabledProperty = DependencyProperty.Register(nameof(SnapEdgeEnabled), typeof(bool), typeof(CanvasControl), new FrameworkPropertyMetadata(true, SnapPropertyChanged));
    public static readonly DependencyProperty MousePositionProperty = DependencyProperty.Register(nameof(MousePosition), typeof(Vector2<double>), typeof(CanvasControl));
    /// <summary>
    /// Registered with AffectsRender, so entering or leaving the control repaints it.
    /// </summary>
    public static readonly DependencyProperty IsMouseInCanvasProperty = DependencyProperty.Register(nameof(IsMouseInCanvas), typeof(bool), typeof(CanvasControl), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.AffectsRender));
    public static readonly DependencyProperty IsTransformActiveProperty = DependencyProperty.Register(nameof(IsTransformActive), typeof(bool), typeof(CanvasControl), new FrameworkPropertyMetadata(false));
    /// <summary>
    /// Binds two-way by default so deactivating a pen from inside the control reaches the bound
    /// source; its change handler moves the DeactivatePen subscription.
    /// </summary>
    public static readonly DependencyProperty ActivePenProperty = DependencyProperty.Register(nameof(ActivePen), typeof(IPenTool), typeof(CanvasControl), new FrameworkPropertyMetadata(default(IPenTool), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, ActivePenChanged));
    public static readonly DependencyProperty RulerContextMenuProperty = DependencyProperty.Register(nameof(RulerContextMenu), typeof(ContextMenu), typeof(CanvasControl));
    public static readonly DependencyProperty AddTabStopMenuProperty = DependencyProperty.Register(nameof(AddTabStopMenu), typeof(ContextMenu), typeof(CanvasControl));
    public static readonly DependencyProperty DeleteGuidelineLocaleStringProperty = DependencyProperty.Register(nameof(DeleteGuidelineLocaleString), typeof(string), typeof(CanvasControl));
    public static readonly DependencyProperty DeleteGuidelinesLocaleStringProperty = DependencyProperty.Register(nameof(DeleteGuidelinesLocaleString), typeof(string), typeof(CanvasControl));
    public static readonly DependencyProperty LowerOverlayProperty = DependencyProperty.Register(nameof(LowerOverlay), typeof(object), typeof(CanvasControl));
    /// <summary>
    /// Private. It is set by ElementEdited and cleared when that element is deselected or leaves
    /// edit mode; the mask hole's size is bound to its Size.
    /// </summary>
    private static readonly DependencyProperty MaskElementProperty = DependencyProperty.Register(nameof(MaskElement), typeof(ICanvasElement), typeof(CanvasControl), new FrameworkPropertyMetadata(MaskElementChanged));
    /// <summary>
    /// The hole position in CanvasContainer pixels, computed as CanvasOrigin + Position *
    /// ZoomFactor and bound to the mask's HoleOrigin.
    /// </summary>
    private static readonly DependencyProperty ElementMaskOriginProperty = DependencyProperty.Register(nameof(ElementMaskOrigin), typeof(Vector2<double>), typeof(CanvasControl));
    public static readonly DependencyProperty TabStopsProperty = DependencyProperty.Register(nameof(TabStops), typeof(TabStopControlCollection), typeof(CanvasControl));

    #endregion

    #region Public Properties

    /// <summary>
    /// There is exactly one visual child, _parent, which matches GetVisualChild.
    /// </summary>
    protected override int VisualChildrenCount => 1;

    /// <summary>
    /// The only logical child is _parent, which lets resources and inherited properties flow into
    /// the hosted parts.
    /// </summary>
    protected override IEnumerator LogicalChildren => new[] {_parent}.GetEnumerator();

    protected IEnumerable<HandleBase> SelectedHandles => _parent.Overlays.SelectedHandles;

    /// <summary>
    /// Converts the scroll offset into canvas units: for an offset of (500,300), an origin of
    /// (200,100) and zoom 2, the viewport starts at (150,100), and an 800x600 viewport covers
    /// 400x300 canvas units.
    /// </summary>
    public Rect<double> CanvasViewport =>
        new((new Vector2<double>(_parent.CanvasScrollViewer.HorizontalOffset, _parent.CanvasScrollViewer.VerticalOffset) - CanvasOrigin) / ZoomFactor, ViewportSize / ZoomFactor);

    public Brush CanvasBrush
    {
        get => (Brush) GetValue(CanvasBrushProperty);
        set => SetValue(CanvasBrushProperty, value);
    }

    public Brush RulerBackground
    {
        get => (Brush) GetValue(RulerBackgroundProperty);
        set => SetValue(RulerBackgroundProperty, value);
    }

    public Brush RulerBrush
    {
        get => (Brush) GetValue(RulerBrushProperty);
        set => SetValue(RulerBrushProperty, value);
    }

    public Color MouseTrackerColor
    {
        get => (Color) GetValue(MouseTrackerColorProperty);
        set => SetValue(MouseTrackerColorProperty, value);
    }

    public Color ObjectBoundsColor
    {
        get => (Color) GetValue(ObjectBoundsColorProperty);
        set => SetValue(ObjectBoundsColorProperty, value);
    }

    public Brush PopoverBackground
    {
        get => (Brush) GetValue(PopoverBackgroundProperty);
        set => SetValue(PopoverBackgroundProperty, value);
    }

    public Brush PopoverForeground
    {
        get => (Brush) GetValue(PopoverForegroundProperty);
        set => SetValue(PopoverForegroundProperty, value);
    }

    public Vector2<double> MousePosition
    {
        get => (Vector2<double>) GetValue(MousePositionProperty);
        set => SetValue(MousePositionProperty, value);
    }

    public bool IsMouseInCanvas
    {
        get => (bool) GetValue(IsMouseInCanvasProperty);
        set => SetValue(IsMouseInCanvasProperty, value);
    }

    /// <summary>
    /// Set and cleared together with IsMouseInCanvas in OnMouseEnter and OnMouseLeave, but as a
    /// plain property without change notification.
    /// </summary>
    public bool HasMouse { get; private set; }

    public bool IsRulerVisible
    {
        get => (bool) GetValue(IsRulerVisibleProperty);
        set => SetValue(IsRulerVisibleProperty, value);
    }

    public double ZoomFactor
    {
        get => (double) GetValue(ZoomFactorProperty);
        set => SetValue(ZoomFactorProperty, value);
    }

    public bool IsScaleToFitActive
    {
        get => (bool) GetValue(IsScaleToFitActiveProperty);
        set => SetValue(IsScaleToFitActiveProperty, value);
    }

    public bool RenderTransparencyCheckerboard
    {
        get => (bool) GetValue(RenderTransparencyCheckerboardProperty);
        set => SetValue(RenderTransparencyCheckerboardProperty, value);
    }

    public Brush CheckerboardPrimaryBrush
    {
        get => (Brush) GetValue(CheckerboardPrimaryBrushProperty);
        set => SetValue(CheckerboardPrimaryBrushProperty, value);
    }

    public Brush CheckerboardSecondaryBrush
    {
        get => (Brush) GetValue(CheckerboardSecondaryBrushProperty);
        set => SetValue(CheckerboardSecondaryBrushProperty, value);
    }

    public Vector2<double> CanvasOrigin
    {
        get => (Vector2<double>) GetValue(CanvasOriginProperty);
        set => SetValue(CanvasOriginProperty, value);
    }

    public double PasteboardMultiplier
    {
        get => (double) GetValue(PasteboardMultiplierProperty);
        set => SetValue(PasteboardMultiplierProperty, value);
    }

    public ICanvasElement RootElement
    {
        get => (ICanvasElement) GetValue(RootElementProperty);
        set => SetValue(RootElementProperty, value);
    }

    public ICanvasElement ActiveSelectionLevel
    {
        get => (ICanvasElement) GetValue(ActiveSelectionLevelProperty);
        set => SetValue(ActiveSelectionLevelProperty, value);
    }

    public ObservableCollection<ICanvasElement> SelectedElements
    {
        get => (ObservableCollection<ICanvasElement>) GetValue(SelectedElementsProperty);
        set => SetValue(SelectedElementsProperty, value);
    }

    public SnapController SnapController
    {
        get => (SnapController) GetValue(SnapControllerProperty);
        set => SetValue(SnapControllerProperty, value);
    }

    public Rect<double> SelectedElementsBounds
    {
        get => (Rect<double>) GetValue(SelectedElementsBoundsProperty);
        set => SetValue(SelectedElementsBoundsProperty, value);
    }

    public bool IsSelectionActive
    {
        get => (bool) GetValue(IsSelectionActiveProperty);
        set => SetValue(IsSelectionActiveProperty, value);
    }

    public Rect<double> SelectionBounds
    {
        get => (Rect<double>) GetValue(SelectionBoundsProperty);
        set => SetValue(SelectionBoundsProperty, value);
    }

    public bool IsGridVisible
    {
        get => (bool) GetValue(IsGridVisibleProperty);
        set => SetValue(IsGridVisibleProperty, value);
    }

    public Color GridColor
    {
        get => (Color) GetValue(GridColorProperty);
        set => SetValue(GridColorProperty, value);
    }

    public double GridSpacing
    {
        get => (double) GetValue(GridSpacingProperty);
        set => SetValue(GridSpacingProperty, value);
    }

    public int GridSubdivisions
    {
        get => (int) GetValue(GridSubdivisionsProperty);
        set => SetValue(GridSubdivisionsProperty, value);
    }

    public Color AlignmentGuidelineColor
    {
        get => (Color) GetValue(AlignmentGuidelineColorProperty);
        set => SetValue(AlignmentGuidelineColorProperty, value);
    }

    public Color StaticGuidelineColor
    {
        get => (Color) GetValue(StaticGuidelineColorProperty);
        set => SetValue(StaticGuidelineColorProperty, value);
    }

    public StaticSLCollection StaticGuides
    {
        get => (StaticSLCollection) GetValue(StaticGuidesProperty);
        set => SetValue(StaticGuidesProperty, value);
    }

    public bool IsStaticGuidelineVisible
    {
        get => (bool) GetValue(IsStaticGuidelineVisibleProperty);
        set => SetValue(IsStaticGuidelineVisibleProperty, value);
    }

    public bool SnapSpacingEnabled
    {
        get => (bool) GetValue(SnapSpacingEnabledProperty);
        set => SetValue(SnapSpacingEnabledProperty, value);
    }

    public bool SnapSizingEnabled
    {
        get => (bool) GetValue(SnapSizingEnabledProperty);
        set => SetValue(SnapSizingEnabledProperty, value);
    }

    public bool SnapCenterEnabled
    {
        get => (bool) GetValue(SnapCenterEnabledProperty);
        set => SetValue(SnapCenterEnabledProperty, value);
    }

    public bool SnapEdgeEnabled
    {
        get => (bool) GetValue(SnapEdgeEnabledProperty);
        set => SetValue(SnapEdgeEnabledProperty, value);
    }

    public bool IsTransformActive
    {
        get => (bool) GetValue(IsTransformActiveProperty);
        set => SetValue(IsTransformActiveProperty, value);
    }

    public IPenTool ActivePen
    {
        get => (IPenTool) GetValue(ActivePenProperty);
        set => SetValue(ActivePenProperty, value);
    }

    public ContextMenu RulerContextMenu
    {
        get => (ContextMenu) GetValue(RulerContextMenuProperty);
        set => SetValue(RulerContextMenuProperty, value);
    }

    public ContextMenu AddTabStopMenu
    {
        get => (ContextMenu) GetValue(AddTabStopMenuProperty);
        set => SetValue(AddTabStopMenuProperty, value);
    }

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

    public object LowerOverlay
    {
        get => GetValue(LowerOverlayProperty);
        set => SetValue(LowerOverlayProperty, value);
    }

    /// <summary>
    /// Private. While it is non-null its PropertyChanged drives MaskElement_PropertyChanged, which
    /// keeps the hole aligned and ends masking when edit mode is left.
    /// </summary>
    private ICanvasElement MaskElement
    {
        get => (ICanvasElement) GetValue(MaskElementProperty);
        set => SetValue(MaskElementProperty, value);
    }

    private Vector2<double> ElementMaskOrigin
    {
        get => (Vector2<double>) GetValue(ElementMaskOriginProperty);
        set => SetValue(ElementMaskOriginProperty, value);
    }
    public TabStopControlCollection TabStops
    {
        get => (TabStopControlCollection) GetValue(TabStopsProperty);
        set => SetValue(TabStopsProperty, value);
    }

    #endregion

    /// <summary>
    /// Created once in the constructor. It supplies the canvas, container, scroll viewer, overlays,
    /// guidelines control and element mask that every handler here works with.
    /// </summary>
    private readonly CanvasParent _parent;
    /// <summary>
    /// Snapping source for the static guides, registered with SnapController in the constructor;
    /// its SlideGuides is reassigned whenever the guide collection or its contents change.
    /// </summary>
    private readonly StaticSS _staticSS = new();

    /// <summary>
    /// The snapping layer of the active selection level's visual; it is kept activated on
    /// SnapController and is replaced only by ChangeActiveSelectionLevel.
    /// </summary>
    private SSLayer _activeSSLayer;
    /// <summary>
    /// Non-null only during a drag-move, from the first left-button move over a selected element
    /// until mouse up; key-state changes re-run it while it exists.
    /// </summary>
    private ITransform _currentTransform;
    /// <summary>
    /// A one-shot request consumed by OnCenterCanvas on the next canvas layout pass. It starts as
    /// true so the first layout centers the view, and ChangeZoomFactor clears it so user zoom isn't
    /// overridden.
    /// </summary>
    private bool _shouldAutoCenter = true;
    /// <summary>
    /// The inverse of the drag reference element's global transform; it maps MousePosition into
    /// that element's local space for moves and rubber bands.
    /// </summary>
    private Matrix<double> _transformMatrix = Matrix<double>.Identity;
    /// <summary>
    /// The drag anchor in the space given by _transformMatrix; a rubber band centers on it when
    /// Ctrl is held.
    /// </summary>
    private Vector2<double> _startDragPosition = Vector2<double>.Zero;
    /// <summary>
    /// The most recent drag point in the same space; PositionTransform receives it as the previous
    /// point and the rubber band uses it as one corner.
    /// </summary>
    private Vector2<double> _lastDragPosition = Vector2<double>.Zero;
    /// <summary>
    /// The selection snapshot taken on click; with Shift or Ctrl the rubber band toggles elements
    /// relative to it rather than to the live selection.
    /// </summary>
    private ICanvasElement[] _previousSelection;
    /// <summary>
    /// The level that was active before the last change; its children are hidden when it uses
    /// HiddenUntilActivated.
    /// </summary>
    private ICanvasElement _previousLevel;
    /// <summary>
    /// True while Space-panning is armed; it is set by key-state changes and always cleared on
    /// mouse up.
    /// </summary>
    private bool _isPanning;
    /// <summary>
    /// The mouse position, relative to this control, recorded at mouse down while panning.
    /// </summary>
    private Vector2<double> _startMousePosition;
    /// <summary>
    /// The scroll offset recorded at the same moment; pan moves add the mouse delta to it.
    /// </summary>
    private Vector2<double> _startScrollOffset;

    protected CanvasControl()
    {
        Focusable = true;
        // The collection expression creates an empty ObservableCollection, so selection code can
        // start without a bound collection.
        SelectedElements = [];
        SnapController = new SnapController();
        // Static guides become a snapping target before any selection-level layer is activated.
        SnapController.SnappingTargets.Add(_staticSS);

        // With DataContext set to this control, the path-only bindings below resolve against this
        // control's own properties.
        _parent = new CanvasParent {DataContext = this};
        _parent.SetBinding(CanvasParent.CanvasBrushProperty, new Binding(nameof(CanvasBrush)));
        _parent.SetBinding(CanvasParent.RulerBackgroundProperty, new Binding(nameof(RulerBackground)));
        _parent.SetBinding(CanvasParent.RulerBrushProperty, new Binding(nameof(RulerBrush)));
        _parent.SetBinding(CanvasParent.MouseTrackerColorProperty, new Binding(nameof(MouseTrackerColor)));
        _parent.SetBinding(CanvasParent.ObjectBoundsColorProperty, new Binding(nameof(ObjectBoundsColor)));
        _parent.SetBinding(CanvasParent.PopoverBackgroundProperty, new Binding(nameof(PopoverBackground)));
        _parent.SetBinding(CanvasParent.PopoverForegroundProperty, new Binding(nameof(PopoverForeground)));
        _parent.SetBinding(CanvasParent.DeleteGuidelineLocaleStringProperty, new Binding(nameof(DeleteGuidelineLocaleString)));
        _parent.SetBinding(CanvasParent.DeleteGuidelinesLocaleStringProperty, new Binding(nameof(DeleteGuidelinesLocaleString)));

        // The edit mask's hole follows the masked element, from the private properties below.
        _parent.ElementMask.SetBinding(Mask.HoleOriginProperty, new Binding { Path = new PropertyPath(ElementMaskOriginProperty), Source = this });
        // The "(0).Size" path reads Size from whatever MaskElement holds, so the hole resizes with
        // the element; while MaskElement is null the path yields no value.
        _parent.ElementMask.SetBinding(Mask.HoleSizeProperty, new Binding { Path = new PropertyPath("(0).Size", MaskElementProperty), Source = this });

        // Registering _parent as both visual and logical child is required for it to render and
        // take part in input and layout.
        AddVisualChild(_parent);
        AddLogicalChild(_parent);

        // OnLayoutUpdated removes itself once the main window exists, so the window key hooks are
        // added only once.
        LayoutUpdated += OnLayoutUpdated;
        _parent.Canvas.LayoutUpdated += Canvas_LayoutUpdated;
        _parent.Canvas.ElementSelected += ElementSelected;
        _parent.Canvas.ElementEdited += ElementEdited;
        _parent.Canvas.ChildElementSelected += ChildElementSelected;
        _parent.Canvas.ChildElementDeselected += ChildElementDeselected;
        // A container resize while scale-to-fit is on re-arms centering, so the next layout pass
        // both refits and recenters.
        _parent.CanvasContainer.SizeChanged += CanvasContainer_SizeChanged;
        _parent.CanvasContainer.MouseDown += CanvasContainer_MouseDown;
        // The scroll viewer's resize goes to the same handler, since its viewport size drives the
        // fit calculation.
        _parent.CanvasScrollViewer.SizeChanged += CanvasContainer_SizeChanged;

        // The flag selects the hook: true starts a transform with its object, and false ends it.
        _parent.Overlays.TransformStateChanged += (a, t) =>
        {
            if (a) OnTransformStart(t);
            else OnTransformEnd();
        };
        // Taking focus when shown lets arrow, zoom and Escape keys reach OnPreviewKeyDown without
        // a click first.
        IsVisibleChanged += CanvasControl_IsVisibleChanged;
    }

    /// <summary>
    /// Keeps the snapping threshold at 6 screen pixels: zoom 2 gives 3 canvas units and zoom 0.5
    /// gives 12. An active mask origin is scaled by the zoom ratio, so going from 1 to 2 doubles
    /// it.
    /// </summary>
    private void OnZoomFactorPropertyChanged(double oldValue, double newValue)
    {
        SnapController.SnappingThreshold = 6 / newValue;
        if (MaskElement != null)
            ElementMaskOrigin *= newValue / oldValue;
        OnZoomFactorChanged(newValue);
    }

    /// <summary>
    /// Runs on every visibility change but only acts when the control becomes visible.
    /// </summary>
    private void CanvasControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
        if ((bool) e.NewValue)
            Focus();
    }

    #region Virtual Methods

    /// <summary>
    /// Called to draw an element into its DrawingVisual; this is the only member a subclass must
    /// implement.
    /// </summary>
    protected internal abstract void OnRenderElement(ICanvasElement element, DrawingVisual target);

    /// <summary>
    /// The default returns no popover control.
    /// </summary>
    protected internal virtual PopoverControl GeneratePopoverControlFromIPopover(IEnumerable<IPopover> popover) => null;

    /// <summary>
    /// The default returns no handle controls.
    /// </summary>
    protected internal virtual HandleBase[] OnGetHandleControls(IHandleData handle) => [];

    protected internal virtual void OnCleanupHandleControls(IHandleData handle, HandleBase[] handleControls) { }

    /// <summary>
    /// Called from the SelectedElements property callback with the old and new collections, either
    /// of which may be null.
    /// </summary>
    protected virtual void SelectedElementsChanged(ObservableCollection<ICanvasElement> oldCollection, ObservableCollection<ICanvasElement> newCollection) { }

    protected virtual void OnElementEdited(Vector2<double> point, ICanvasElement element) { }

    protected virtual void OnElementSelected(ICanvasElement element) { }

    protected virtual void OnElementDeselected(ICanvasElement element) { }

    protected virtual void OnZoomFactorChanged(double newValue) { }

    protected internal virtual void OnDragFromRuler(bool isRulerHorizontal) { }

    protected virtual void OnTransformStart(ITransform transform) { }

    protected virtual void OnTransformEnd() { }

    protected virtual void OnCanvasLayoutUpdated() { }

    protected virtual void OnMouseMove(Vector2<double> position) { }

    protected virtual void OnPenActivated() { }

    protected virtual void OnPenDeactivated() { }

    protected virtual void OnStaticGuidesChanged(StaticSLCollection guides) { }

    /// <summary>
    /// The default sets IsEnabled on every static guide and repaints the guidelines; an override
    /// that skips the base call keeps the guides' enabled state unchanged.
    /// </summary>
    protected virtual void OnStaticGuidelineVisibilityChanged(bool isVisible)
    {
        StaticGuides?.ForEach(g => g.IsEnabled = isVisible);
        InvalidateGuidelines();
    }

    /// <summary>
    /// Order matters: a parent guideline gets the parent color even if it is a StaticGuideline,
    /// then static guides, then everything else gets the alignment color.
    /// </summary>
    protected internal virtual Color GetGuidelineColor(GuidelineBase guideline)
    {
        if (guideline.IsParent) return ParentGuidelineColor;
        if (guideline is StaticGuideline) return StaticGuidelineColor;
        return AlignmentGuidelineColor;
    }

    #endregion

    /// <summary>
    /// Moves the CollectionChanged subscription from the old to the new collection, so edits inside
    /// the current collection also reach snapping and the hook; either argument may be null.
    /// </summary>
    private void StaticGuidesChanged(StaticSLCollection oldGuides, StaticSLCollection newGuides)
    {
        if (oldGuides != null)  
            oldGuides.CollectionChanged -= StaticGuideCollectionChanged;
        if (newGuides != null)
            newGuides.CollectionChanged += StaticGuideCollectionChanged;
        _staticSS.SlideGuides = newGuides;
        OnStaticGuidesChanged(newGuides);
    }

    /// <summary>
    /// Reassigns the same collection so the snapping source sees additions and removals made in
    /// place.
    /// </summary>
    private void StaticGuideCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        _staticSS.SlideGuides = StaticGuides;
        OnStaticGuidesChanged(StaticGuides);
    }

    /// <summary>
    /// Only the guidelines layer repaints; canvas content is not invalidated.
    /// </summary>
    protected void InvalidateGuidelines() => _parent.GuidelinesControl.InvalidateVisual();

    protected override Visual GetVisualChild(int index) => _parent;

    /// <summary>
    /// Measures the child but reports the full available size, so the control always takes all the
    /// space it is offered.
    /// </summary>
    protected override Size MeasureOverride(Size availableSize)
    {
        _parent.Measure(availableSize);
        return availableSize;
    }

    /// <summary>
    /// Arranges the child at the top-left at its own desired size, not at finalSize.
    /// </summary>
    protected override Size ArrangeOverride(Size finalSize)
    {
        _parent.Arrange(new Rect(_parent.DesiredSize));
        return finalSize;
    }

    /// <summary>
    /// Repaints only the canvas layer, where OnRenderElement output appears.
    /// </summary>
    protected void InvalidateRootVisual() => _parent.Canvas.InvalidateVisual();

    /// <summary>
    /// The selection level is reset before anything else so the old root's snapping layer is
    /// deactivated. A first root centers the view, a root of a different size refits it, and a
    /// same-size replacement keeps the current zoom and scroll.
    /// </summary>
    private void RootElementChanged(ICanvasElement oldRoot, ICanvasElement newRoot)
    {
        ChangeActiveSelectionLevel(null);
        if (oldRoot != null)
        {
            oldRoot.PropertyChanged -= RootElementPropertyChanged;
            oldRoot.CanvasChildren?.ForEach(DeselectElement);
        }

        if (newRoot != null)
        {
            newRoot.PropertyChanged += RootElementPropertyChanged;
            if (oldRoot == null)
                CenterCanvas();
            else if (oldRoot.Size != newRoot.Size)
                IsScaleToFitActive = true;
        }

        _previousSelection = null;
    }

    /// <summary>
    /// Only Size changes matter. They re-enable scale-to-fit through
    /// Dispatcher.InvokeAsyncIfRequired, and the fit itself happens on the next canvas layout pass.
    /// </summary>
    private void RootElementPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(ICanvasElement.Size))
            Dispatcher.InvokeAsyncIfRequired(() => { IsScaleToFitActive = true; });
    }

    /// <summary>
    /// Retries on each layout pass until a main window exists, then hooks window-wide key events so
    /// Space, Shift and Ctrl changes take effect even when focus is elsewhere; the lambdas are
    /// never removed.
    /// </summary>
    private void OnLayoutUpdated(object sender, EventArgs e)
    {
        if (Application.Current?.MainWindow is { } window)
        {
            LayoutUpdated -= OnLayoutUpdated;
            window.PreviewKeyDown += (s, a) => { OnPreviewKeyStateChanged(); };
            window.PreviewKeyUp += (s, a) => { OnPreviewKeyStateChanged(); };
        }
    }

    private void Canvas_LayoutUpdated(object sender, EventArgs e)
    {
        // The origin is refreshed first because the fit, centering, scroll and mask code all read
        // it.
        CanvasOrigin = (Vector2<double>) _parent.Canvas.TranslatePoint((Point) Vector2<double>.Zero, _parent.CanvasContainer);

        if (IsScaleToFitActive)
        {
            // Instead of just zooming to fit, slightly zoom out 
            var magnification = (ViewportSize - new Vector2<double>(ScaleToFitMargin)).ComponentwiseQuotient(RootElement?.Size ?? Vector2<double>.One);
            // Example: a viewport of 1100x700 minus the 100 margin is 1000x600; a 500x300 root
            // gives (2,2), so zoom is 2, and a 1000x300 root gives (1,2), so zoom is 1. Without a
            // root it divides by 1x1. While fit stays on, this runs on every layout pass.
            ZoomFactor = MathHelper.Clamp(Math.Min(magnification.X, magnification.Y), MinZoomScale, MaxZoomScale);
            if (_shouldAutoCenter)
                OnCenterCanvas();
        }
        else if (_shouldAutoCenter && (_parent.CanvasScrollViewer.ScrollableWidth > 0 || _parent.CanvasScrollViewer.ScrollableHeight > 0))
            OnCenterCanvas();

        // The subclass hook runs on every canvas layout pass, after the origin and zoom are
        // settled.
        OnCanvasLayoutUpdated();
    }

    private static void ZoomFactorPropertyChanged(DependencyObject callerObject, DependencyPropertyChangedEventArgs e)
    {
        (callerObject as CanvasControl)?.OnZoomFactorPropertyChanged((double) e.OldValue, (double) e.NewValue);
    }

    /// <summary>
    /// Only turning fit on re-arms centering; turning it off leaves _shouldAutoCenter as it is.
    /// </summary>
    private static void IsScaleToFitActivePropertyChanged(DependencyObject callerObject, DependencyPropertyChangedEventArgs e)
    {
        if ((bool) e.NewValue && callerObject is CanvasControl canvasControl)
            canvasControl._shouldAutoCenter = true;
    }

    private static void RootElementPropertyChanged(DependencyObject callerObject, DependencyPropertyChangedEventArgs e)
    {
        (callerObject as CanvasControl)?.RootElementChanged(e.OldValue as ICanvasElement, e.NewValue as ICanvasElement);
    }

    private void CanvasContainer_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        if (IsScaleToFitActive)
            _shouldAutoCenter = true;
    }

    /// <summary>
    /// A one-time fit of the root plus all its children, without the margin, which also turns
    /// continuous fit mode off. UpdateLayout runs before the scroll so CanvasOrigin reflects the
    /// new zoom. Example: viewport 800x600, content box at (100,50) sized 400x200 gives zoom 2,
    /// scaled position (200,100), and scroll target CanvasOrigin + (200,0).
    /// </summary>
    protected void ScaleToFitContent()
    {
        IsScaleToFitActive = false;
        if (RootElement?.CanvasChildren != null)
        {
            var rect = RootElement.CanvasChildren.Append(RootElement).Select(e => e.SnapBounds).GetBoundingBox();
            var magnification = ViewportSize.ComponentwiseQuotient(rect.Size);
            ZoomFactor = MathHelper.Clamp(Math.Min(magnification.X, magnification.Y), MinZoomScale, MaxZoomScale);
            UpdateLayout();
            var scaledPos = rect.Position * ZoomFactor;
            var scaledSize = rect.Size * ZoomFactor;
            var scrollTarget = CanvasOrigin + scaledPos - ((ViewportSize - scaledSize) / 2);
            _parent.CanvasScrollViewer.ScrollToHorizontalOffset(scrollTarget.X);
            _parent.CanvasScrollViewer.ScrollToVerticalOffset(scrollTarget.Y);
        }
    }

    /// <summary>
    /// Only sets the request; the scroll happens on the next canvas layout pass.
    /// </summary>
    protected void CenterCanvas() => _shouldAutoCenter = true;

    /// <summary>
    /// Scrolls to the middle of the scrollable range, then clears the flag so later layout passes
    /// don't fight user scrolling.
    /// </summary>
    private void OnCenterCanvas()
    {
        _parent.CanvasScrollViewer.ScrollToHorizontalOffset(_parent.CanvasScrollViewer.ScrollableWidth / 2);
        _parent.CanvasScrollViewer.ScrollToVerticalOffset(_parent.CanvasScrollViewer.ScrollableHeight / 2);
        _shouldAutoCenter = false;
    }

    /// <summary>
    /// Does nothing without a root. It leaves fit mode and cancels pending centering, then keeps
    /// the content point under the mouse fixed. Example: zoom 1 to 1.05 with the mouse 400 px into
    /// the container and 100 px into the viewer scrolls to 420 - 100 = 320. The ratio uses the
    /// clamped zoom, so at a limit the scroll stays put.
    /// </summary>
    private void ChangeZoomFactor(double factor)
    {
        if (RootElement == null) return;

        IsScaleToFitActive = false;
        _shouldAutoCenter = false;

        var oldZoomFactor = ZoomFactor;
        ZoomFactor = Math.Max(Math.Min(ZoomFactor * Math.Pow(ZoomScaleFactor, factor), MaxZoomScale), MinZoomScale);
        var zoomDelta = ZoomFactor / oldZoomFactor;

        var scrollTarget = (Vector2<double>) Mouse.GetPosition(_parent.CanvasContainer) * zoomDelta - (Vector2<double>) Mouse.GetPosition(_parent.CanvasScrollViewer);
        _parent.CanvasScrollViewer.ScrollToHorizontalOffset(scrollTarget.X);
        _parent.CanvasScrollViewer.ScrollToVerticalOffset(scrollTarget.Y);
    }

    /// <summary>
    /// Only Ctrl+wheel zooms and is marked handled, which keeps the scroll viewer from also
    /// scrolling; a plain wheel falls through to normal scrolling.
    /// </summary>
    protected override void OnPreviewMouseWheel(MouseWheelEventArgs e)
    {
        if (Keyboard.Modifiers.HasFlag(ModifierKeys.Control))
        {
            ChangeZoomFactor(e.Delta / MouseWheelBaseValue);
            e.Handled = true;
        }
    }

    #region Local Events Methods

    /// <summary>
    /// A click on the empty container is treated as a click on the root, which clears the selection
    /// unless Shift or Ctrl is held.
    /// </summary>
    private void CanvasContainer_MouseDown(object sender, MouseButtonEventArgs e)
    {
        ElementSelected(RootElement);
    }

    /// <summary>
    /// Both Shift and Ctrl count as multi-select; Ctrl alone also triggers duplication on drag and
    /// centered rubber bands.
    /// </summary>
    private bool ShouldMultiSelect()
    {
        var mods = Keyboard.Modifiers;
        return mods.HasFlag(ModifierKeys.Shift) || mods.HasFlag(ModifierKeys.Control);
    }

    /// <summary>
    /// Skips null. It does not check for duplicates itself; ElementSelected and
    /// UpdateSelectionFromBounds check Contains before calling it.
    /// </summary>
    private void SelectElement(ICanvasElement element)
    {
        if (element == null)
            return;

        element.OnSelected();
        SelectedElements?.Add(element);
    }

    /// <summary>
    /// Besides removing the element, it ends masking if this was the masked element and detaches
    /// the mask handler, then calls OnElementDeselected.
    /// </summary>
    private void DeselectElement(ICanvasElement element)
    {
        if (element == null)
            return;

        element.OnDeselected();
        SelectedElements?.Remove(element);
        if (element == MaskElement)
            MaskElement = null;

        element.PropertyChanged -= MaskElement_PropertyChanged;
        OnElementDeselected(element);
    }

    private void ClearSelected()
    {
        // Works on an array copy because DeselectElement removes items from SelectedElements while
        // the loop runs.
        SelectedElements?.ToArray().ForEach(DeselectElement);
    }

    protected void ElementSelected(ICanvasElement element) => ElementSelected(element, false);

    /// <summary>
    /// Ignores locked and null elements and does nothing without a collection or root. The click is
    /// resolved to the ancestor that is a direct child of the active level. An unselected target
    /// replaces the selection, or is added to it with Shift or Ctrl. An already selected target is
    /// toggled off only with Shift or Ctrl; without them the selection is kept so a multi-selection
    /// can be dragged.
    /// </summary>
    protected void ElementSelected(ICanvasElement element, bool multiSelectOverride)
    {
        if (SelectedElements == null || RootElement == null || element == null || element.IsLocked)
            return;
        var multiselect = ShouldMultiSelect() || multiSelectOverride;
        var validElement = FindValidElement(element, e => e);

        // The snapshot is taken on every click; a rubber band started afterwards toggles against
        // it.
        _previousSelection = SelectedElements.ToArray();
        if (validElement != RootElement && validElement != null)
        {
            if (!SelectedElements.Contains(validElement))
            {
                // Handle single select
                if (!multiselect)
                    ClearSelected();

                SelectElement(validElement);
            }
            else if (multiselect)
            {
                // Handle multiselect deselect
                DeselectElement(validElement);
            }
        }
        else if (!multiselect)
        {
            // A click that resolves to the root or to nothing, without modifiers, also resets the
            // selection level to the root.
            ClearSelected();
            ChangeActiveSelectionLevel(null);
        }

        UpdateSelectedElementsBounds();
        Focus();

        // The hook receives the resolved element, which may be the root or null.
        OnElementSelected(validElement);
    }

    protected void ElementDeselected(ICanvasElement element)
    {
        DeselectElement(element);
    }

    protected void ElementEdited(Vector2<double> point, ICanvasElement element) => ElementEdited(point, element, false);

    /// <summary>
    /// Puts the element into edit mode at the current zoom. Setting MaskElement, when forced or
    /// requested by the element, subscribes to its changes and positions the hole through
    /// OnMaskElementChanged.
    /// </summary>
    protected void ElementEdited(Vector2<double> point, ICanvasElement element, bool forceMask)
    {
        if (element == null) return;
        element.OnEnterEditMode(point, ZoomFactor, forceMask);
        if (forceMask || element.MaskWhileEditing)
            MaskElement = element;
        OnElementEdited(point, element);
    }

    private static void OnSelectedElementsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => (d as CanvasControl)?.SelectedElementsChanged(e.OldValue as ObservableCollection<ICanvasElement>,
        e.NewValue as ObservableCollection<ICanvasElement>);

    private static void SnapPropertyChanged(DependencyObject callerObject, DependencyPropertyChangedEventArgs e)
    {
        (callerObject as CanvasControl)?.UpdateEnabledSnapTypes();
    }

    private static void StaticGuidesPropertyChanged(DependencyObject callerObject, DependencyPropertyChangedEventArgs e)
    {
        (callerObject as CanvasControl)?.StaticGuidesChanged((StaticSLCollection) e.OldValue, (StaticSLCollection) e.NewValue);
    }

    private static void StaticGuidelineColorChanged(DependencyObject callerObject, DependencyPropertyChangedEventArgs e)
    {
        (callerObject as CanvasControl)?.InvalidateGuidelines();
    }

    private static void StaticGuidelineVisibilityChanged(DependencyObject callerObject, DependencyPropertyChangedEventArgs e)
    {
        (callerObject as CanvasControl)?.OnStaticGuidelineVisibilityChanged((bool) e.NewValue);
    }

    /// <summary>
    /// Moves the PropertyChanged subscription and computes the hole origin in container pixels.
    /// Example: origin (50,40), position (10,20) and zoom 2 give (70,80). A null new value leaves
    /// the previous origin in place.
    /// </summary>
    private void OnMaskElementChanged(ICanvasElement oldValue, ICanvasElement newValue)
    {
        if (oldValue != null)
        {
            oldValue.PropertyChanged -= MaskElement_PropertyChanged;
        }
        if (newValue != null)
        {
            newValue.PropertyChanged += MaskElement_PropertyChanged;
            ElementMaskOrigin = CanvasOrigin + newValue.Position * ZoomFactor;
        }
    }

    private static void MaskElementChanged(DependencyObject callerObject, DependencyPropertyChangedEventArgs e)
    {
        (callerObject as CanvasControl)?.OnMaskElementChanged((ICanvasElement) e.OldValue, (ICanvasElement) e.NewValue);
    }

    /// <summary>
    /// A position change moves the hole with the element. Leaving edit mode deselects the element,
    /// which also clears MaskElement through DeselectElement.
    /// </summary>
    private void MaskElement_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (sender is not ICanvasElement element) return;
        switch (e.PropertyName)
        {
            case nameof(ICanvasElement.Position):
                ElementMaskOrigin = CanvasOrigin + element.Position * ZoomFactor;
                break;
            case nameof(ICanvasElement.IsEditModeActive) when !element.IsEditModeActive:
                ElementDeselected(element);
                break;
        }
    }

    private static void ActivePenChanged(DependencyObject callerObject, DependencyPropertyChangedEventArgs e)
    {
        (callerObject as CanvasControl)?.OnActivePenChanged((IPenTool) e.OldValue, (IPenTool) e.NewValue);
    }

    #endregion

    #region Child Elements Methods

    /// <summary>
    /// Without modifiers this drills down one level. The predicate looks at each candidate's
    /// parent, falling back to the originally clicked element, so the loop stops at an element
    /// whose parent is a direct child of the active level. That parent becomes the new level and
    /// the element is selected inside it. With Shift or Ctrl it acts as an ordinary click at the
    /// current level.
    /// </summary>
    protected void ChildElementSelected(ICanvasElement element)
    {
        if (!ShouldMultiSelect())
        {
            var validElement = FindValidElement(element, e => e.CanvasParent ?? element);
            if (validElement != null)
            {
                ClearSelected();
                ChangeActiveSelectionLevel(validElement.CanvasParent);
                ElementSelected(validElement);
                // Make sure the selected element is visible
                var canvasElement = _parent.CanvasContainer?.FindVisualChild<CanvasElement>(e => e.SourceElement == validElement);
                // ChangeActiveSelectionLevel may have hidden this visual when leaving a
                // HiddenUntilActivated level, so it is explicitly shown again.
                if (canvasElement != null)
                    canvasElement.Visibility = Visibility.Visible;
            }
        }
        else
        {
            ElementSelected(element);
        }
    }

    private void ChildElementDeselected(ICanvasElement element)
    {
        DeselectElement(element);
    }

    /// <summary>
    /// Side effect: with no active level it first makes the root the level. It returns the ancestor
    /// itself, not the predicate's result. Example with identity, level root, and element C inside
    /// group G under root: C is not a root child, so the loop moves to G, which is, and G is
    /// returned.
    /// </summary>
    private ICanvasElement FindValidElement(ICanvasElement element, Func<ICanvasElement, ICanvasElement> elementPredicate)
    {
        if (ActiveSelectionLevel == null)
            ChangeActiveSelectionLevel(RootElement);

        if (element == null)
            return null;

        var validElement = elementPredicate(element);
        // Walks up from the clicked element through its ancestors until the candidate taken from
        // the current one is a direct child of the active selection level; it returns null when no
        // ancestor qualifies.
        while (element != null && validElement != null && ActiveSelectionLevel?.CanvasChildren?.Contains(validElement) != true)
        {
            element = element.CanvasParent;
            validElement = element != null ? elementPredicate(element) : null;
        }

        return element;
    }

    /// <summary>
    /// Finds the CanvasElement visual of the requested level and its snapping layer; a null level
    /// or a missing visual gives a null layer. ActiveSelectionLevel, snap flags and visibility
    /// change only when that layer differs from the active one.
    /// </summary>
    private void ChangeActiveSelectionLevel(ICanvasElement selectionLevel)
    {
        // Update currently selected layer
        var children = _parent.CanvasContainer.FindVisualChildren<CanvasElement>().ToArray();
        var newLayer = selectionLevel != null ? children.FirstOrDefault(e => e.SourceElement == selectionLevel)?.SSLayer : null;
        if (newLayer != _activeSSLayer)
        {
            // The old layer is deactivated on the shared controller before the new one is
            // activated.
            _activeSSLayer?.Deactivate(SnapController);
            newLayer?.Activate(SnapController);
            _activeSSLayer = newLayer;
            ActiveSelectionLevel = selectionLevel;
            // The snap flags are reapplied because they are only pushed to a layer here and when a
            // flag property changes.
            UpdateEnabledSnapTypes();

            // Toggle visibility
            if (_previousLevel?.ChildVisibilityMode == ChildVisibilityMode.HiddenUntilActivated)
                children.Where(e => e.SourceElement == null || _previousLevel?.CanvasChildren?.Contains(e.SourceElement) == true).ForEach(e => e.Visibility = Visibility.Hidden);
            _previousLevel = selectionLevel;
        }
    }

    #endregion

    #region Mouse and Key Events

    /// <summary>
    /// The visible area of the scroll viewer in screen pixels, which the fit, centering and zoom
    /// code use.
    /// </summary>
    private Vector2<double> ViewportSize => new(_parent.CanvasScrollViewer.ViewportWidth, _parent.CanvasScrollViewer.ViewportHeight);

    /// <summary>
    /// Positions are taken relative to the canvas, so they are in zoomed canvas space before
    /// _transformMatrix maps them further.
    /// </summary>
    protected Vector2<double> GetMousePosition(Func<IInputElement, Point> getPosition) => (Vector2<double>) getPosition(_parent.Canvas);

    /// <summary>
    /// During a Ctrl-drag the results are read by index alongside SelectedElements, so an override
    /// must return one entry per selected element in the same order; a null entry keeps the
    /// original.
    /// </summary>
    protected virtual IEnumerable<ICanvasElement> DuplicateSelectedElements() => [];

    /// <summary>
    /// Runs on every move: it updates MousePosition, then a pen takes the move; otherwise, with the
    /// left button held, it either moves the selection, pans, or extends a rubber band. Bounds and
    /// the OnMouseMove hook follow in every case.
    /// </summary>
    protected override void OnPreviewMouseMove(MouseEventArgs e)
    {
        MousePosition = GetMousePosition(e.GetPosition);
        // Handle pen engaged
        if (ActivePen != null && CanOverrideMouseEvent(e, true))
        {
            ActivePen.MouseMove(MousePosition, e);
            e.Handled = true;
        }
        // Handle potential selection move
        else
        {
            // Only moves that start directly on a CanvasElement visual can drag; the element is
            // resolved to the active level's child before the Contains check.
            var visual = e.OriginalSource as CanvasElement;
            var element = visual?.SourceElement;
            if (element != null)
                element = FindValidElement(element, x => x);

            if (e.LeftButton == MouseButtonState.Pressed)
            {
                // Handle selection move
                if (element != null && SelectedElements != null && SelectedElements.Contains(element) && !element.IsLocked)
                {
                    // Do the transform cast
                    if (_currentTransform == null)
                    {
                        // Ctrl is read only when the transform starts, so pressing it mid-drag
                        // does not duplicate again.
                        if (Keyboard.Modifiers.HasFlag(ModifierKeys.Control))
                        {
                            // Perform the duplication. First duplicate them, then handle the visual mapping (so the mouse keeps dragging the original duplicate elements), then swap out the
                            // originals for duplicates in the SelectedElements collection
                            var duplicates = DuplicateSelectedElements().ToList();
                            // The originals are replaced in place, index by index, so selection
                            // order and count are kept; the dragged element and its visual switch
                            // to the duplicate so capture and movement follow the copy.
                            for (var i = 0; i < SelectedElements.Count; i++)
                            {
                                var duplicate = duplicates[i];
                                if (duplicate != null)
                                {
                                    // Switch target so dragging works properly
                                    if (element == SelectedElements[i])
                                    {
                                        element = duplicate;
                                        visual = this.FindVisualChildren<CanvasElement>().First(v => v.SourceElement == element);
                                    }

                                    SelectedElements[i] = duplicate;
                                }
                            }
                        }
                        // The drag space is the dragged element's parent, so movement is measured
                        // in the coordinates the selection lives in. Equal-sizing snapping is
                        // turned off for the duration of the move.
                        _currentTransform = new PositionTransform();
                        _currentTransform.StartTransform(SelectedElements, SnapController);
                        SetupDrag(element.CanvasParent);
                        EnableEqualSizingSS(false);
                        _parent.Overlays.OnTransformStateChanged(true, _currentTransform);
                    }

                    // Do the transform
                    var currentPosition = MousePosition * _transformMatrix; // The matrix inverses the scaling and movement from transforms up to the parent element
                    // Receives the start, previous and current points plus the modifiers. Updating
                    // the last position afterwards makes each call see only the newest step.
                    _currentTransform.TransformElements(_startDragPosition, _lastDragPosition, currentPosition, Keyboard.Modifiers);
                    _lastDragPosition = currentPosition;
                    e.Handled = true;
                    // Capturing on the element visual keeps moves arriving when the cursor leaves
                    // it during the drag.
                    visual?.CaptureMouse();
                }
                // Handle selection bounds drag
                else if (CanOverrideMouseEvent(e, false))
                {
                    // Only background parts reach this branch, and the whole control captures the
                    // mouse for panning or the rubber band.
                    CaptureMouse();
                    if (_isPanning)
                    {
                        // The new offset is the start offset plus the mouse travel reversed:
                        // dragging 50 px right lowers the offset by 50, so the content follows the
                        // cursor.
                        var target = (Vector) _startScrollOffset + ((Point) _startMousePosition - e.GetPosition(this));
                        _parent.CanvasScrollViewer.ScrollToHorizontalOffset(target.X);
                        _parent.CanvasScrollViewer.ScrollToVerticalOffset(target.Y);
                    }
                    else
                    {
                        if (!IsSelectionActive)
                        {
                            IsSelectionActive = true;
                            // The first move of a band fixes its anchor in the space of the active
                            // level, or of the root if no level is set.
                            SetupDrag(ActiveSelectionLevel ?? RootElement);
                        }

                        // Only the moving corner is updated; the anchor stays at the SetupDrag
                        // position.
                        _lastDragPosition = MousePosition * _transformMatrix;
                        e.Handled = true;
                        UpdateSelectionFromBounds();
                    }
                }
            }
        }

        UpdateSelectedElementsBounds();
        OnMouseMove(MousePosition);
    }

    /// <summary>
    /// Accepts events whose original source is this control, the canvas, pasteboard, mask or
    /// container, and, when asked, a visual of exactly type CanvasElement. Subclasses of
    /// CanvasElement and any other source are rejected.
    /// </summary>
    private bool CanOverrideMouseEvent(MouseEventArgs e, bool includeCanvasElements)
    {
        return Equals(e.OriginalSource, this) || Equals(e.OriginalSource, _parent.Canvas) ||
               Equals(e.OriginalSource, _parent.PasteboardArea) || Equals(e.OriginalSource, _parent.ElementMask) ||
               Equals(e.OriginalSource, _parent.CanvasContainer) || (includeCanvasElements && e.OriginalSource.GetType() == typeof(CanvasElement));
    }

    protected override void OnMouseEnter(MouseEventArgs e)
    {
        HasMouse = true;
        IsMouseInCanvas = true;
        OnMouseEnter();
    }

    protected virtual void OnMouseEnter() { }

    protected override void OnMouseLeave(MouseEventArgs e)
    {
        HasMouse = false;
        IsMouseInCanvas = false;
        OnMouseLeave();
    }

    protected virtual void OnMouseLeave() { }

    /// <summary>
    /// Clears the selection and resets the level first, so FindValidElement makes the root the
    /// level again and each non-null element is resolved to its ancestor directly under the root.
    /// </summary>
    protected void SelectAll(IEnumerable<ICanvasElement> elements)
    {
        DeselectAll();
        foreach (var element in elements?.NonNull() ?? [])
            SelectElement(FindValidElement(element, e => e));
    }

    public void DeselectAll()
    {
        ClearSelected();
        ChangeActiveSelectionLevel(null);
    }

    /// <summary>
    /// Fixes the drag space to the given element and puts both drag points at the current mouse
    /// position, so a new drag starts with zero travel.
    /// </summary>
    private void SetupDrag(ICanvasElement element)
    {
        _transformMatrix = element.GetGlobalTransformMatrix().Inverse();
        UpdateDragPositions();
    }

    private void UpdateDragPositions()
    {
        _startDragPosition = MousePosition * _transformMatrix;
        _lastDragPosition = MousePosition * _transformMatrix;
    }

    /// <summary>
    /// Only background or canvas-visual presses get here. A pen receives the press, or, when
    /// panning is armed, the start offset and mouse position are recorded. Element selection itself
    /// comes through the canvas events wired in the constructor.
    /// </summary>
    protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
    {
        if (!CanOverrideMouseEvent(e, true))
            return;
        if (ActivePen != null)
        {
            Focus();
            ActivePen.MouseDown(MousePosition, e);
            e.Handled = true;
        }
        else if (_isPanning)
        {
            _startScrollOffset = new Vector2<double>(_parent.CanvasScrollViewer.HorizontalOffset, _parent.CanvasScrollViewer.VerticalOffset);
            _startMousePosition = (Vector2<double>) e.GetPosition(this);
            CaptureMouse();
        }
    }

    /// <summary>
    /// A pen gets the release first. Otherwise an active move is completed and the overlays are
    /// told it ended, or an active band is closed and its snapshot dropped. Capture is released
    /// from both the original source and this control, and panning always stops; holding Space
    /// re-arms it on the next key event.
    /// </summary>
    protected override void OnPreviewMouseUp(MouseButtonEventArgs e)
    {
        if (ActivePen != null && CanOverrideMouseEvent(e, true))
        {
            ActivePen.MouseUp(MousePosition, e);
            e.Handled = true;
        }
        else if (_currentTransform != null || IsSelectionActive)
        {
            (e.OriginalSource as IInputElement)?.ReleaseMouseCapture();
            if (_currentTransform != null)
            {
                _currentTransform.CompleteTransform();
                _currentTransform = null;
                // Equal-sizing snapping comes back only after the transform has completed.
                EnableEqualSizingSS(true);
                _parent.Overlays.OnTransformStateChanged(false, null);
            }
            else if (IsSelectionActive)
            {
                IsSelectionActive = false;
                _previousSelection = null;
            }

            e.Handled = true;
        }
        ReleaseMouseCapture();
        SetIsPanning(false);
    }

    private void EnableEqualSizingSS(bool isEnabled)
    {
        // Disable equal sizing snap while transforming
        foreach (var ss in SnapController.SnappingTargets.OfType<EqualSizingSS>())
            ss.IsEnabled = isEnabled;
    }

    /// <summary>
    /// Called for every key down or up in the main window. Re-running the transform with the last
    /// point as the current one applies modifier changes without mouse movement, and the band is
    /// re-evaluated because Shift and Ctrl change multi-select and centering. Panning needs Space,
    /// or a left button still held after panning began, and is refused during a transform, band or
    /// pen.
    /// </summary>
    private void OnPreviewKeyStateChanged()
    {
        _parent.Overlays.UpdateHandles();
        _currentTransform?.TransformElements(_startDragPosition, _lastDragPosition, _lastDragPosition, Keyboard.Modifiers);
        if (IsSelectionActive)
            UpdateSelectionFromBounds();
        var wasPanning = _isPanning && Mouse.PrimaryDevice.LeftButton == MouseButtonState.Pressed;
        SetIsPanning((Keyboard.IsKeyDown(Key.Space) || wasPanning) && !IsTransformActive && !IsSelectionActive && ActivePen == null);
    }

    /// <summary>
    /// The cursor shows ScrollAll while panning; otherwise it is the pen's cursor, or null when
    /// there is no pen.
    /// </summary>
    private void SetIsPanning(bool value)
    {
        _isPanning = value;
        Cursor = value ? Cursors.ScrollAll : ActivePen?.MouseCursor;
    }

    protected override void OnPreviewKeyDown(KeyEventArgs e)
    {
        switch (e.Key)
        {
            case Key.Left:
            case Key.Down:
            case Key.Right:
            case Key.Up:
            {
                // Make sure target isn't trying to type
                if (e.OriginalSource is FormattedTextBox)
                    break;

                // Reads live key state, so holding Right and Down together moves diagonally by
                // (1,1), or by (10,10) with Shift; Right wins over Left and Down wins over Up.
                var offset = Keyboard.Modifiers.HasFlag(ModifierKeys.Shift) ? LargeMoveOffset : SmallMoveOffset;

                var moveOffset = Vector2<double>.Zero;
                if (Keyboard.IsKeyDown(Key.Right))
                    moveOffset.X = offset;
                else if (Keyboard.IsKeyDown(Key.Left))
                    moveOffset.X = -offset;

                if (Keyboard.IsKeyDown(Key.Down))
                    moveOffset.Y = offset;
                else if (Keyboard.IsKeyDown(Key.Up))
                    moveOffset.Y = -offset;

                // Positions are changed directly, without snapping or a transform, and the key is
                // consumed even when nothing is selected.
                SelectedElements?.ForEach(i => i.Position += moveOffset);
                e.Handled = true;
                break;
            }
            // Zoom in and out
            case Key.Subtract:
            // Key.Add and Key.Subtract are the numeric keypad keys; with Ctrl each press is one
            // zoom step around the mouse position.
            case Key.Add:
                if (Keyboard.Modifiers.HasFlag(ModifierKeys.Control))
                {
                    ChangeZoomFactor(e.Key == Key.Add ? 1 : -1);
                    e.Handled = true;
                }
                break;
            // Deactivate pen
            case Key.Escape when ActivePen != null:
                // Goes through OnDeactivatePen so OnPenDeactivated runs before the pen property is
                // cleared.
                OnDeactivatePen();
                e.Handled = true;
                break;
        }

        // The base handler runs for every key, including ones handled above.
        base.OnPreviewKeyDown(e);
    }

    /// <summary>
    /// The rectangle is anchored at the last point with size start minus last; Ctrl doubles it so
    /// the anchor is its center. Example: start (100,100) and last (60,80) give a 40x20 rectangle
    /// at (60,80), or 80x40 reaching (140,120) with Ctrl.
    /// </summary>
    private void UpdateSelectionFromBounds()
    {
        var selectionLevel = ActiveSelectionLevel ?? RootElement;
        var multiselect = ShouldMultiSelect();
        var centerSelection = Keyboard.Modifiers.HasFlag(ModifierKeys.Control);
        var selectionBounds = new Rect<double>(_lastDragPosition, (_startDragPosition - _lastDragPosition) * (centerSelection ? 2 : 1));
        if (selectionLevel == null)
            return;

        // If the children aren't null down the tree, check them for valid selection state
        if (selectionLevel.CanvasChildren != null)
        {
            // Only selectable direct children of the level are tested; others keep their current
            // state.
            foreach (var element in selectionLevel.CanvasChildren.Where(e => e.IsSelectable))
            {
                var boundsIntersect = element.DoesSelectionIntersect(selectionBounds);
                var wasSelected = _previousSelection?.Contains(element) is true;
                // Without Shift or Ctrl, exactly the intersecting elements are selected. With
                // them, each element's state in the click-time snapshot is flipped where the band
                // covers it: previously selected elements inside the band are dropped and those
                // outside are kept. Locked elements are never newly added.
                if (boundsIntersect && !(multiselect & wasSelected) || (!boundsIntersect & multiselect) & wasSelected)
                {
                    if (SelectedElements != null && !SelectedElements.Contains(element) && !element.IsLocked)
                        SelectElement(element);
                    continue;
                }

                DeselectElement(element);
            }
        }

        SelectionBounds = selectionBounds;
        UpdateSelectedElementsBounds();
    }

    private void UpdateSelectedElementsBounds()
    {
        // A null collection gives Rect.Empty.
        SelectedElementsBounds = SelectedElements?.Select(e => e.SnapBounds).GetBoundingBox() ?? Rect<double>.Empty;
    }

    private void UpdateEnabledSnapTypes()
    {
        // Only the active layer receives the flags; with no active layer the change takes effect
        // when ChangeActiveSelectionLevel next activates one.
        _activeSSLayer?.EnableSnapTypes(SnapSpacingEnabled, SnapSizingEnabled, SnapCenterEnabled, SnapEdgeEnabled);
    }

    #endregion

    /// <summary>
    /// Moves the DeactivatePen subscription to the new pen, focuses so Escape reaches the key
    /// handler, and calls OnPenActivated for any non-null pen. OnPenDeactivated is not called here;
    /// it runs only through OnDeactivatePen.
    /// </summary>
    private void OnActivePenChanged(IPenTool oldValue, IPenTool newValue)
    {
        if (oldValue != null)
            oldValue.DeactivatePen -= OnDeactivatePen;
        if (newValue != null)
        {
            Focus();
            newValue.DeactivatePen += OnDeactivatePen;
            OnPenActivated();
        }

        // The cursor follows the pen, and a null pen clears the cursor override.
        Cursor = newValue?.MouseCursor;
    }

    private void OnDeactivatePen()
    {
        OnPenDeactivated();
        // SetCurrentValue keeps any binding on ActivePen in place, so the two-way binding passes
        // the null back to its source; the resulting property change detaches the handler and
        // resets the cursor.
        SetCurrentValue(ActivePenProperty, null);
    }
}
