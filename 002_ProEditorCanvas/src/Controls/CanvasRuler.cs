/*
 * Extends a tracker ruler with two trackers and lets tab stops be created and dragged from it.
 * Values set on the dependency properties are pushed straight into a mouse tracker (fed from
 * MousePosition) and an object tracker (fed from ObjectBounds). The IsMouseInCanvas and
 * IsTransformActive callbacks make sure the two trackers are never shown together. Mouse down,
 * move and up form one gesture on a horizontal ruler while tab stops are being edited. The press
 * point is stored, then a drag or a click adds at most one stop, and later moves drag it.
 * Releasing the button or leaving the ruler resets the gesture.
 */
using System.Windows;
using System.Windows.Input;
using Pro.Common.Mathematics;
using Pro.Common.Utility;
using Pro.Editor.Canvas.Controls.Trackers;
using Pro.UI.Controls;
using Colors = System.Windows.Media.Colors;
using Mouse = System.Windows.Input.Mouse;

namespace Pro.Editor.Canvas.Controls;

public class CanvasRuler : TrackerRuler
{
    /// <summary>
    /// Pointer position, in ruler coordinates, of the last left press. Only its X feeds tab stops,
    /// and OnMouseUp sets it back to zero.
    /// </summary>
    private Vector2d _startPos;

    private readonly MouseTracker _mouseTracker = new();
    private readonly ObjectTracker _objectTracker = new();

    /// <summary>
    /// True until a stop has been added in the current gesture, so one press adds at most one stop.
    /// ResetTabStops sets it back to true.
    /// </summary>
    private bool _canAddStop = true;

    #region Properties

    public Vector2d MousePosition
    {
        get => (Vector2d)GetValue(MousePositionProperty);
        set => SetValue(MousePositionProperty, value);
    }

    public System.Windows.Media.Color MouseTrackerColor
    {
        get => (System.Windows.Media.Color)GetValue(MouseTrackerColorProperty);
        set => SetValue(MouseTrackerColorProperty, value);
    }

    public Rectd ObjectBounds
    {
        get => (Rectd)GetValue(ObjectBoundsProperty);
        set => SetValue(ObjectBoundsProperty, value);
    }

    public System.Windows.Media.Color ObjectBoundsColor
    {
        get => (System.Windows.Media.Color)GetValue(ObjectBoundsColorProperty);
        set => SetValue(ObjectBoundsColorProperty, value);
    }

    public bool IsMouseInCanvas
    {
        get => (bool)GetValue(IsMouseInCanvasProperty);
        set => SetValue(IsMouseInCanvasProperty, value);
    }

    public bool IsTransformActive
    {
        get => (bool)GetValue(IsTransformActiveProperty);
        set => SetValue(IsTransformActiveProperty, value);
    }

    public TabStopsControl? TabStopsControl
    {
        get => (TabStopsControl?)GetValue(TabStopsControlProperty);
        set => SetValue(TabStopsControlProperty, value);
    }

    public static readonly DependencyProperty MousePositionProperty = DependencyProperty.Register(
        nameof(MousePosition),
        typeof(Vector2d),
        typeof(CanvasRuler),
        new FrameworkPropertyMetadata(Vector2d.Zero, MousePositionPropertyChanged));

    public static readonly DependencyProperty MouseTrackerColorProperty = DependencyProperty.Register(
        nameof(MouseTrackerColor),
        typeof(System.Windows.Media.Color),
        typeof(CanvasRuler),
        new FrameworkPropertyMetadata(Colors.Red, TrackerColorPropertyChanged));

    public static readonly DependencyProperty ObjectBoundsProperty = DependencyProperty.Register(
        nameof(ObjectBounds),
        typeof(Rectd),
        typeof(CanvasRuler),
        new FrameworkPropertyMetadata(Rectd.Empty, ObjectBoundsPropertyChanged));

    public static readonly DependencyProperty ObjectBoundsColorProperty = DependencyProperty.Register(
        nameof(ObjectBoundsColor),
        typeof(System.Windows.Media.Color),
        typeof(CanvasRuler),
        new FrameworkPropertyMetadata(Colors.Blue, ObjectBoundsColorPropertyChanged));

    public static readonly DependencyProperty IsMouseInCanvasProperty = DependencyProperty.Register(
        nameof(IsMouseInCanvas),
        typeof(bool),
        typeof(CanvasRuler),
        new FrameworkPropertyMetadata(false, IsMouseInCanvasPropertyChanged));

    public static readonly DependencyProperty IsTransformActiveProperty = DependencyProperty.Register(
        nameof(IsTransformActive),
        typeof(bool),
        typeof(CanvasRuler),
        new FrameworkPropertyMetadata(false, IsTransformActivePropertyChanged));

    public static readonly DependencyProperty TabStopsControlProperty = DependencyProperty.Register(
        nameof(TabStopsControl),
        typeof(TabStopsControl),
        typeof(CanvasRuler));

    private static void MousePositionPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        ((CanvasRuler)d)._mouseTracker.MousePosition = (Vector2d)e.NewValue;
    }

    private static void TrackerColorPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        ((CanvasRuler)d)._mouseTracker.TrackerColor = (System.Windows.Media.Color)e.NewValue;
    }

    private static void ObjectBoundsPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        ((CanvasRuler)d)._objectTracker.ObjectBounds = (Rectd)e.NewValue;
    }

    private static void ObjectBoundsColorPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        ((CanvasRuler)d)._objectTracker.TrackerColor = (System.Windows.Media.Color)e.NewValue;
    }

    private static void IsMouseInCanvasPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // The mouse tracker shows only while the pointer is in the canvas and no transform is
        // active.
        if (d is CanvasRuler cr && e.NewValue is bool val)
            cr._mouseTracker.IsVisible = val && !cr.IsTransformActive;
    }

    private static void IsTransformActivePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is CanvasRuler cr && e.NewValue is bool val)
        {
            // A transform switches the object tracker on and hides the mouse tracker. Ending it
            // brings the mouse tracker back only if the pointer is still in the canvas. Example:
            // with IsMouseInCanvas true, IsTransformActive going false leaves the mouse tracker
            // visible and the object tracker hidden.
            cr._objectTracker.IsVisible = val;
            cr._mouseTracker.IsVisible = !val && cr.IsMouseInCanvas;
        }
    }

    #endregion

    public CanvasRuler()
    {
        // Change callbacks do not run for default values. So the initial hidden state and the
        // default colors (red and blue) are copied into the trackers here, before both are added
        // to the ruler.
        _mouseTracker.IsVisible = false;
        _objectTracker.IsVisible = false;
        _mouseTracker.TrackerColor = MouseTrackerColor;
        _objectTracker.TrackerColor = ObjectBoundsColor;
        AddTracker(_mouseTracker);
        AddTracker(_objectTracker);
    }

    protected override void OnMouseLeave(MouseEventArgs e)
    {
        // Leaving the ruler with the left button held while the pointer counts as in the canvas
        // hands the drag to the CanvasControl found in DataContext, passing the ruler's
        // orientation. The tab-stop gesture is reset either way.
        if (IsMouseInCanvas && Mouse.LeftButton.HasFlag(MouseButtonState.Pressed))
        {
            (DataContext as CanvasControl)?.OnDragFromRuler(IsHorizontal);
        }

        ResetTabStops();
    }

    protected override void OnMouseDown(MouseButtonEventArgs e)
    {
        // Without a tab-stop control, or for any button but the left one, base handling is skipped
        // as well.
        if (TabStopsControl == null || e.ChangedButton != MouseButton.Left)
            return;

        _startPos = e.GetPosition(this);

        // Clears state from a previous gesture, including mouse capture, before the new one
        // starts.
        ResetTabStops();

        base.OnMouseDown(e);
    }

    protected override void OnMouseUp(MouseButtonEventArgs e)
    {
        if (TabStopsControl == null || e.ChangedButton != MouseButton.Left)
            return;

        // A press released before any drag added a stop counts as a click and adds one here. The
        // bound MousePosition is preferred; while it is still zero, the stored press X with Y 0 is
        // used. For example, a press at (85, 12) gives a stop at (85, 0).
        if (CanEditTabStop() && _canAddStop)
        {
            var pos = new Vector2d(_startPos.X, 0);

            TabStopsControl.AddStopFromRuler(MousePosition == Vector2d.Zero ? pos : MousePosition);

            _canAddStop = false;
        }

        _startPos = Vector2d.Zero;

        ResetTabStops();

        base.OnMouseUp(e);
    }

    protected override void OnMouseMove(MouseEventArgs e)
    {
        if (TabStopsControl == null)
            return;

        // Both points are projected onto Y 0, so only horizontal movement decides whether CanDrag
        // accepts the drag.
        var start = new Vector2d(_startPos.X, 0);
        var end = (Vector2d)e.GetPosition(this);

        if (CanEditTabStop() && Mouse.LeftButton.HasFlag(MouseButtonState.Pressed))
        {
            // The first accepted move adds the stop at the press position and captures the mouse,
            // so moves keep arriving even outside the ruler. After that, each move drags the
            // active stop, passing the current and the press positions.
            if (_canAddStop)
            {
                if (new Vector2d(end.X, 0).CanDrag(start))
                {
                    AddStop(start);

                    CaptureMouse();
                }
            }
            else
            {
                TabStopsControl.DragActiveStop(end, _startPos);
            }
        }

        base.OnMouseMove(e);
    }

    private void ResetTabStops()
    {
        _canAddStop = true;
        TabStopsControl?.Reset();
        // Also ends the capture taken in OnMouseMove.
        ReleaseMouseCapture();
    }

    private bool CanEditTabStop()
    {
        // Tab stops are editable only on a horizontal ruler and only while the tab stops report
        // IsEditing. A null control or a null collection counts as not editing.
        return TabStopsControl?.TabStops?.IsEditing == true && IsHorizontal;
    }

    private void AddStop(Vector2d pos)
    {
        // Guarded by _canAddStop, so a repeated call within the same gesture adds nothing.
        if (TabStopsControl == null || !_canAddStop)
            return;

        TabStopsControl.AddStopFromRuler(MousePosition == Vector2d.Zero ? pos : MousePosition);

        _canAddStop = false;
    }
}
