/*
 * Draws a square handle at one HandleLocation of an element's bounds; dragging it resizes the
 * element, or rotates it when Alt is held and the element supports rotation. OnUpdateLocation pads
 * elements that are too small to a minimum on-screen size and can disable edge handles in that
 * case. OnDragStarted chooses a RotationTransform or a SizeTransform and starts it on the element.
 * Drags are forwarded to that transform, which is completed and cleared when the drag ends. The
 * cursor is picked from the handle's angle plus Rotation. Locked elements ignore mouse down, get
 * an arrow cursor and are drawn with crossed lines instead of a box.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using Pro.Common.Mathematics;
using Pro.Common.Utility;
using Pro.Editor.Canvas.Snapping;
using Pro.Editor.Canvas.Transforming;

namespace Pro.Editor.Canvas.Handles
{
    /// <summary>
    /// Defines a standard <see cref="HandleBase"/> for resizing elements.
    /// </summary>
    internal class StandardHandle : HandleBase
    {
        static readonly Pen BlackHandleEdgePen = new(Brushes.Black, HandleEdgeThickness);
        static readonly Pen WhiteHandleEdgePen = new(Brushes.White, HandleEdgeThickness);
        static readonly Pen LockedHandlePen = new(Brushes.Transparent, HandleEdgeThickness);

        private const double HandleBoxLength = 6.0;
        private const double HandleEdgeThickness = 0.5;

        /// <summary>
        /// Given in screen pixels and converted to canvas units through FixedParent.LocationScale.
        /// </summary>
        private const double MinimumHandleSpacing = 15.0; // In pixels

        private readonly ICanvasElement _attachedElement;
        private readonly SnapController _snapController;

        /// <summary>
        /// Non-null only between drag start and drag end. OnUpdateCursor uses it to pick the
        /// effective location and the rotate-or-resize mode.
        /// </summary>
        private ITransform? _currentTransform;

        /// <summary>
        /// Defines the <see cref="HandleLocation"/> for this <see cref="StandardHandle"/>.
        /// </summary>
        public HandleLocation HandleLocation { get; }

        /// <summary>
        /// False hides the handle and freezes its Location. It only changes for non-corner handles.
        /// </summary>
        private bool _isEnabled = true;

        public StandardHandle(HandleLocation handleLocation, ICanvasElement attachedElement, SnapController snapController)
        {
            HandleLocation = handleLocation;
            _attachedElement = attachedElement;
            _snapController = snapController;
        }

        /// <inheritdoc />
        protected internal override void OnUpdateLocation()
        {
            var elementRect = new Rect<double>(_attachedElement.Position, _attachedElement.Size);
            var needSizePositionAdjustment = false;

            // Precedence is (15 / LocationScale) ?? 1.0: a LocationScale of 2 gives 7.5, and with
            // no FixedParent the minimum is 1.0.
            var minimumSize = MinimumHandleSpacing / FixedParent?.LocationScale ?? 1.0;

            // The rect is widened about its centre: a width of 5 against a minimum of 15 moves
            // Left by 5 and sets Width to 15.
            if (elementRect.Width < minimumSize)
            {
                elementRect.Left -= (minimumSize - elementRect.Width) / 2;
                elementRect.Width = minimumSize;

                // A handle that adjusts height on an element padded in width is marked for
                // adjustment; the height branch below does the same for width.
                if (HandleLocation.AdjustsHeight())
                {
                    needSizePositionAdjustment = true;
                }
            }

            if (elementRect.Height < minimumSize)
            {
                elementRect.Top -= (minimumSize - elementRect.Height) / 2;
                elementRect.Height = minimumSize;

                if (HandleLocation.AdjustsWidth())
                {
                    needSizePositionAdjustment = true;
                }
            }

            //Defined so that only a single corner of the element needs to adjust
            if (!HandleLocation.IsCorner() && _isEnabled == needSizePositionAdjustment)
            {
                _isEnabled = !needSizePositionAdjustment;
                InvalidateVisual(); //the rendered visual needs to be updated
            }

            if (_isEnabled)
            {
                // Positioned from the padded rect and the element rotation, then mapped into the
                // view with the canvas matrix.
                Location = HandleLocation.GetHandlePosition(elementRect, _attachedElement.Rotation) * TransformMatrix;
            }
        }

        /// <inheritdoc />
        protected override void OnRenderHandle(DrawingContext dc)
        {
            if (_isEnabled)
            {
                var handleCenter = HandleBoxLength / 2;
                var handleBox = new Rect(-handleCenter, -handleCenter, HandleBoxLength, HandleBoxLength);

                // The edge contrasts with the fill colour: black on a luminous colour, white
                // otherwise.
                var handleEdgePen = _attachedElement.HandleColor.IsLuminous() ? BlackHandleEdgePen : WhiteHandleEdgePen;

                var handleBrush = new SolidColorBrush() { Color = _attachedElement.HandleColor };

                if (_attachedElement.IsLocked)
                {
                    // For locked elements the cursor is reset during rendering, and the early
                    // return skips the filled box.
                    OnUpdateCursor();
                    dc.DrawLine(LockedHandlePen, handleBox.TopLeft, handleBox.BottomRight);
                    dc.DrawLine(LockedHandlePen, handleBox.TopRight, handleBox.BottomLeft);
                    return;
                }

                dc.DrawRectangle(handleBrush, handleEdgePen, handleBox);
            }
        }

        /// <inheritdoc />
        protected override ITooltipDataSource OnDragStarted(out ITransform? activeTransform)
        {
            // Alt is read only once, here, so pressing or releasing it mid-drag does not switch
            // between rotating and resizing.
            if (_attachedElement.SupportsRotation && Keyboard.Modifiers.HasFlag(ModifierKeys.Alt))
            {
                _currentTransform = new RotationTransform();
            }
            else
            {
                _currentTransform = new SizeTransform(HandleLocation);
            }

            _currentTransform.StartTransform([_attachedElement], _snapController);

            activeTransform = _currentTransform;
            // The same transform object is reported as the active transform and returned as the
            // tooltip source.
            return _currentTransform;
        }

        /// <inheritdoc />
        protected override void OnDragEnded()
        {
            _currentTransform?.CompleteTransform();
            _currentTransform = null;
            // Recomputed once the transform completes, because the element's rect and the padding
            // decisions may have changed.
            OnUpdateLocation();
        }

        /// <inheritdoc />
        protected override void OnDragged(Vector2<double> startPoint, Vector2<double> lastPoint, Vector2<double> currentPoint)
        {
            // Does nothing when no drag is in progress.
            _currentTransform?.TransformElements(startPoint, lastPoint, currentPoint, Keyboard.Modifiers);
        }

        /// <inheritdoc />
        protected override void OnMouseDown(MouseButtonEventArgs e)
        {
            // For locked elements the base handling is skipped entirely.
            if (!_attachedElement.IsLocked)
            {
                base.OnMouseDown(e);
            }
        }

        /// <inheritdoc />
        protected override void OnUpdateCursor()
        {
            if (_attachedElement.IsLocked)
            {
                Cursor = Cursors.Arrow;
                return;
            }

            // During a resize, the SizeTransform's effective location is used, which can differ
            // from HandleLocation. Adding 22.5 before taking the value mod 180 shifts the
            // 45-degree buckets: angle 0 with Rotation 0 gives 22.5, which selects SizeWE for
            // resizing and SizeNS for rotating. A result of exactly 0 matches no branch and leaves
            // the cursor unchanged.
            var angle = ((_currentTransform as SizeTransform)?.EffectiveHandleLocation ?? HandleLocation).GetAngle();
            var absoluteAngle = (angle + Rotation + 22.5).Mod(180.0);

            // && binds tighter than ||: the handle shows the rotate cursor before a drag when Alt
            // is held on a rotatable element, or during an active rotation.
            var isRotating = _attachedElement.SupportsRotation && Keyboard.Modifiers.HasFlag(ModifierKeys.Alt) && _currentTransform == null ||
                             _currentTransform is RotationTransform;

            if (absoluteAngle is > 0 and <= 45)
            {
                Cursor = isRotating ? Cursors.SizeNS : Cursors.SizeWE;
            }
            else if (absoluteAngle is > 45 and <= 90)
            {
                Cursor = isRotating ? Cursors.SizeNESW : Cursors.SizeNWSE;
            }
            else if (absoluteAngle is > 90 and <= 135)
            {
                Cursor = isRotating ? Cursors.SizeWE : Cursors.SizeNS;
            }
            else if (absoluteAngle is > 135 and <= 180)
            {
                Cursor = isRotating ? Cursors.SizeNWSE : Cursors.SizeNESW;
            }
        }
    }
}
