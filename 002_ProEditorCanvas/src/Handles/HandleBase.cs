/*
 * Base for canvas handles that follow an element and turn left-button drags into OnDragged calls.
 * UpdateLocation stores the canvas matrix and asks the subclass to recompute Location. Mouse
 * positions are mapped back through that matrix's inverse, so subclasses receive canvas-space
 * points. A left click captures the mouse, records the start and last points, asks the subclass
 * for a transform and tooltip source, and raises TransformStateChanged(true) and OnClick. Each
 * captured move calls OnDragged and then advances the last point. Releasing the left button
 * releases capture, calls OnDragEnded and raises TransformStateChanged(false).
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using Pro.Common.Collections;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Transforming;
using Pro.UI.Controls;

namespace Pro.Editor.Canvas.Handles
{
    public abstract class HandleBase : FixedControl
    {
        /// <summary>
        /// Defaults to 1.0, and because the metadata has AffectsRender, changing it redraws the
        /// handle.
        /// </summary>
        public static readonly DependencyProperty LayoutScaleProperty = DependencyProperty.Register(nameof(LayoutScale), typeof(double),
            typeof(HandleBase),
            new FrameworkPropertyMetadata(1.0,
                FrameworkPropertyMetadataOptions.AffectsRender));

        private double _rotation;

        /// <summary>
        /// True only between a left click and the left-button release. The IsActive getter also
        /// reports true whenever IsHandleActive does.
        /// </summary>
        private bool _isActive;
        private bool _isDragging;

        private Vector2<double> _startDragPosition;
        private Vector2<double> _lastDragPosition;
        /// <summary>
        /// The click point relative to this handle. It is passed to GetMousePosition on every later
        /// event, so all drag points are computed with the same offset.
        /// </summary>
        private Vector2<double> _dragOffset;

        private bool _isSelected;

        /// <summary>
        /// Stays the identity until the first UpdateLocation call. Mouse points are mapped through
        /// its inverse while Location is mapped through the matrix itself.
        /// </summary>
        private Matrix<double> _transformMatrix = Matrix<double>.Identity;

        /// <summary>
        /// Determines the rotation of this <see cref="HandleBase"/>.
        /// </summary>
        protected internal double Rotation
        {
            get => _rotation;
            set
            {
                // Skips the redraw when the value is unchanged.
                if (_rotation != value)
                {
                    _rotation = value;
                    InvalidateVisual();
                }
            }
        }

        internal bool IsActive
        {
            get => _isActive || IsHandleActive();
            set => _isActive = value;
        }

        /// <summary>
        /// Determines if this <see cref="HandleBase"/> can be selected.
        /// </summary>
        public virtual bool CanSelect => false;

        /// <summary>
        /// Determines if this <see cref="HandleBase"/> is currently selected.
        /// </summary>
        public bool IsSelected
        {
            get => _isSelected;
            internal set
            {
                if (_isSelected != value)
                {
                    _isSelected = value;
                    InvalidateVisual();
                }
            }
        }

        /// <summary>
        /// Declared non-null with null!, so it stays null until assigned internally and must be set
        /// before subclasses read it.
        /// </summary>
        protected internal IEnumerable<HandleBase> SelectedHandles { get; internal set; } = null!;

        /// <summary>
        /// Defines the <see cref="FixedControl.FixedParent"/>'s <see cref="Matrix{T}"/>, required for this <see cref="HandleBase"/> to be transformed with the canvas.
        /// </summary>
        protected Matrix<double> TransformMatrix => _transformMatrix;

        public double LayoutScale
        {
            get => (double)GetValue(LayoutScaleProperty);
            set => SetValue(LayoutScaleProperty, value);
        }

        /// <summary>
        /// Raised with true, the transform and the tooltip source at drag start, and with false and
        /// null for both at drag end. Either argument can also be null at start when the subclass
        /// returns none.
        /// </summary>
        internal event Action<bool, ITransform, ITooltipDataSource>? TransformStateChanged;

        internal event Action<HandleBase>? OnClick;

        /// <summary>
        /// Invoked when this <see cref="HandleBase"/>'s location should be updated.
        /// </summary>
        protected internal abstract void OnUpdateLocation();

        /// <summary>
        /// Invoked when this <see cref="HandleBase"/> is being dragged.
        /// </summary>
        protected abstract void OnDragged(Vector2<double> startPoint, Vector2<double> lastPoint, Vector2<double> currentPoint);

        /// <summary>
        /// The default supplies no transform and no tooltip source.
        /// </summary>
        protected virtual ITooltipDataSource? OnDragStarted(out ITransform? activeTransform)
        {
            activeTransform = null;
            return null;
        }

        /// <summary>
        /// Invoked when dragging this <see cref="HandleBase"/> has ended.
        /// </summary>
        protected virtual void OnDragEnded()
        {
        }

        /// <summary>
        /// Renders this <see cref="HandleBase"/>.
        /// </summary>
        protected abstract void OnRenderHandle(DrawingContext dc);

        protected virtual void OnUpdateCursor()
        {
        }

        protected virtual bool IsHandleActive()
        {
            return false;
        }

        /// <inheritdoc />
        protected override void OnRender(DrawingContext dc)
        {
            // RotateTransform takes degrees and rotates about (0,0), so subclasses draw their
            // shape centred on the origin.
            dc.PushTransform(new RotateTransform(Rotation));
            OnRenderHandle(dc);
        }

        internal void UpdateLocation(Matrix<double> transformMatrix)
        {
            // The matrix must be stored before OnUpdateLocation, because subclasses read it
            // through TransformMatrix.
            _transformMatrix = transformMatrix;
            OnUpdateLocation();
        }

        /// <summary>
        /// Determines if <paramref name="e"/> indicates a change to this <see cref="HandleBase"/>.
        /// </summary>
        protected internal virtual bool DidHandleMove(PropertyChangedEventArgs e)
        {
            // Only these three property names count as a move by default.
            return e.PropertyName.IsAnyOf("Position", "Size", "Rotation");
        }

        /// <inheritdoc />
        protected override void OnMouseClick(MouseButtonEventArgs e)
        {
            // Other buttons neither start a drag nor raise any event.
            if (e.ChangedButton != MouseButton.Left)
            {
                return;
            }

            _isDragging = true;
            _dragOffset = (Vector2<double>)e.GetPosition(this);
            // The start point is kept in canvas space, matching what later moves report.
            _startDragPosition = (GetMousePosition(e, _dragOffset) * TransformMatrix.Inverse());
            // Starting last at start means the first OnDragged call sees no step since the
            // previous point.
            _lastDragPosition = _startDragPosition;
            CaptureMouse();

            // The subclass is asked for its transform before IsActive is set and before the events
            // fire, so listeners receive the transform just created.
            var toolTipDataSource = OnDragStarted(out var activeTransform);
            IsActive = true;

            TransformStateChanged?.Invoke(true, activeTransform!, toolTipDataSource!);
            OnClick?.Invoke(this);
        }

        /// <inheritdoc />
        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left)
            {
                _isDragging = false;
                IsActive = false;
                ReleaseMouseCapture();

                OnDragEnded();
                TransformStateChanged?.Invoke(false, null!, null!);
            }

            // The cursor is refreshed on every button release, not only the left one.
            OnUpdateCursor();
            base.OnMouseUp(e);
        }

        /// <inheritdoc />
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // Moves only count while this handle holds capture with the left button down, which
            // happens after a left click on it.
            if (e.LeftButton == MouseButtonState.Pressed && IsMouseCaptured)
            {
                var currentDragPosition = GetMousePosition(e, _dragOffset) * TransformMatrix.Inverse();
                OnDragged(_startDragPosition, _lastDragPosition, currentDragPosition);
                // Advanced after the call, so OnDragged always receives the previous point as
                // lastPoint.
                _lastDragPosition = currentDragPosition;
            }

            OnUpdateCursor();
            base.OnMouseMove(e);
            // Marked handled, so move events stop at the handle.
            e.Handled = true;
        }

        /// <summary>
        /// Refreshes the state of the <see cref="HandleBase"/>, <see cref="Cursor"/> and <see cref="Location"/> where required.
        /// </summary>
        internal void UpdateState()
        {
            OnUpdateCursor();

            if (_isDragging)
            {
                // Passes the last point as the current one, so the subclass reapplies the drag
                // from start to the last point without any new mouse movement.
                OnDragged(_startDragPosition, _lastDragPosition, _lastDragPosition);
            }
        }
    }
}
