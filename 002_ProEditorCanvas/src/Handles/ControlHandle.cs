/*
 * Places a small circular handle at a point given relative to an element and maps drags on it back
 * into that same relative space. OnUpdateLocation multiplies the supplied location componentwise
 * by the element size, adds the element position, rotates the result about the element centre and
 * applies the canvas TransformMatrix. OnDragged undoes the element part of that chain for each
 * drag point, then hands the points to the supplied drag callback. The handle counts as moved when
 * the supplied predicate accepts the property change or when the base class's position, size or
 * rotation check does.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Transforming;

namespace Pro.Editor.Canvas.Handles
{
    public class ControlHandle : HandleBase
    {
        private readonly ICanvasElement _sourceElement;
        /// <summary>
        /// Supplies the handle point as factors of the element size: with Size (200,100), Position
        /// (10,20) and a result of (0.25,0.5), the point is (60,70) before rotation and the canvas
        /// transform.
        /// </summary>
        private readonly Func<Vector2<double>> _locationPredicate;
        /// <summary>
        /// Called with the start, last and current drag points after they have been converted into
        /// the element's own relative space.
        /// </summary>
        private readonly Action<Vector2<double>, Vector2<double>, Vector2<double>> _draggedAction;
        /// <summary>
        /// Extra property-change test that lets the creator mark further changes as ones that
        /// should reposition the handle.
        /// </summary>
        private readonly Predicate<PropertyChangedEventArgs> _movedPredicate;
        /// <summary>
        /// Optional, and returned from OnDragStarted so the base class reports it through
        /// TransformStateChanged.
        /// </summary>
        private readonly ITooltipDataSource? _toolTipDataSource;

        const double HandleCircleRadius = 3.5;
        const double HandleEdgeThickness = 0.5;

        static readonly Brush HandleFillBrush = Brushes.SkyBlue;
        static readonly Pen HandleEdgePen = new(Brushes.Black, HandleEdgeThickness);

        public ControlHandle(ICanvasElement sourceElement, Func<Vector2<double>> locationPredicate,
                             Action<Vector2<double>, Vector2<double>, Vector2<double>> draggedAction,
                             Predicate<PropertyChangedEventArgs> movedPredicate, ITooltipDataSource? tooltipDataSource = null)
        {
            _sourceElement = sourceElement;
            _locationPredicate = locationPredicate;
            _draggedAction = draggedAction;
            _movedPredicate = movedPredicate;
            _toolTipDataSource = tooltipDataSource;
        }

        /// <inheritdoc />
        protected internal override void OnUpdateLocation()
        {
            var center = _sourceElement.Center();
            // Order matters: scaling and offset first give an unrotated element point, the
            // rotation about the centre follows the element's rotation, and the canvas matrix is
            // applied last.
            Location = (_locationPredicate().ComponentwiseProduct(_sourceElement.Size) + _sourceElement.Position)
                .Rotate(center, _sourceElement.Rotation.InvertedCartesianValue) * TransformMatrix;
        }

        /// <inheritdoc />
        protected override void OnRenderHandle(DrawingContext dc)
        {
            dc.DrawEllipse(HandleFillBrush, HandleEdgePen, new Point(), HandleCircleRadius, HandleCircleRadius);
        }

        /// <inheritdoc />
        protected override ITooltipDataSource? OnDragStarted(out ITransform? activeTransform)
        {
            // The base call sets activeTransform to null, so this handle reports no transform and
            // only its tooltip source.
            base.OnDragStarted(out activeTransform);

            return _toolTipDataSource;
        }

        /// <inheritdoc />
        protected override void OnDragged(Vector2<double> startPoint, Vector2<double> lastPoint, Vector2<double> currentPoint)
        {
            var center = _sourceElement.Center();
            var position = _sourceElement.Position;
            var negatedSize = _sourceElement.Size.Invert();
            // The points arrive in canvas space because HandleBase has already applied the inverse
            // TransformMatrix. Here each point is rotated about the centre with CartesianValue,
            // shifted by -Position and multiplied componentwise by Size.Invert(), so the callback
            // works in the same space as _locationPredicate.
            startPoint = (startPoint.Rotate(center, _sourceElement.Rotation.CartesianValue) - position).ComponentwiseProduct(negatedSize);
            lastPoint = (lastPoint.Rotate(center, _sourceElement.Rotation.CartesianValue) - position).ComponentwiseProduct(negatedSize);
            currentPoint = (currentPoint.Rotate(center, _sourceElement.Rotation.CartesianValue) - position).ComponentwiseProduct(negatedSize);

            _draggedAction(startPoint, lastPoint, currentPoint);
        }

        /// <inheritdoc />
        protected internal override bool DidHandleMove(PropertyChangedEventArgs e)
        {
            // Combined with the base check so that position, size and rotation changes still
            // reposition the handle.
            return _movedPredicate(e) || base.DidHandleMove(e);
        }
    }
}
