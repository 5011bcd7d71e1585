using System;
using System.Runtime.CompilerServices;
using System.Windows.Media;
using Pro.Common.Collections;
using Pro.Common.Components;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas;
using Pro.Editor.Canvas.Handles;
using Pro.Editor.Canvas.Transforming;

namespace Pro.Editor
{
    /// <summary>Defines an object that can be presented on an <see cref="InfiniteCanvas" />. This is an abstract class
    /// designed to provide extension-level classes with a base class implementation of common <see
    /// cref="ICanvasElement" /> members.</summary>
    public abstract class SimpleCanvasElement : LinkedNotifyPropertyChangedBase, ICanvasElement
    {
        /// <inheritdoc />
        public abstract ICanvasElement? CanvasParent {get;}
        /// <inheritdoc />
        public abstract Vector2<double> Position {get; set;}
        /// <inheritdoc />
        public abstract Vector2<double> Size {get; set;}
        /// <inheritdoc />
        public abstract Angle<double> Rotation {get; set;}
        /// <inheritdoc />
        public abstract int ZOrder {get; set;}
        /// <inheritdoc />
        public abstract bool IsLocked {get; set;}
        /// <inheritdoc />
        public abstract bool IsHidden {get; set;}
        /// <inheritdoc />
        public abstract bool IsAspectRatioLocked {get; set;}

        /// <summary>Gets the scalar that affects the element's size during one of its <see
        /// cref="CenterAndScaleIn(Vector2{Double})" /> method calls.</summary>
        /// <remarks>This is useful for cases where an <see cref="ICanvasElement" /> implementation wants to appear
        /// slightly smaller than the surrounding area of a canvas into which it's placed. </remarks>
        protected virtual double CenteringScalar =>
            1d;

        /// <summary>Gets whether or not the element is required to keep its aspect ratio during transforms.</summary>
        public virtual bool IsAspectRatioLockForced =>
            false;

        /// <inheritdoc />
        public virtual ImmutableObservableCollection<ICanvasElement>? CanvasChildren =>
            null;

        /// <inheritdoc />
        public virtual HandleLocation SupportedCanvasHandles =>
            HandleLocation.All;

        /// <inheritdoc />
        public virtual Color HandleColor =>
            Colors.White;

        /// <inheritdoc />
        public virtual ImmutableObservableCollection<IHandleData>? CustomHandles =>
            null;

        /// <inheritdoc />
        public virtual ImmutableObservableCollection<IPopover>? Popovers =>
            null;

        /// <inheritdoc />
        public virtual ImmutableObservableCollection<System.Windows.UIElement>? CustomChildren =>
            null;

        /// <inheritdoc />
        public virtual ChildVisibilityMode ChildVisibilityMode =>
            ChildVisibilityMode.VisibleByDefault;

        /// <inheritdoc />
        public virtual Rect<double> SnapBounds =>
            new Rect<double>(Position, Size).Rotate(Rotation.InvertedCartesianValue);

        /// <inheritdoc />
        public virtual bool IsEditModeActive {get; protected set;}

        /// <inheritdoc />
        public virtual bool SupportsEditMode =>
            false;

        /// <inheritdoc />
        public virtual bool MaskWhileEditing =>
            false;

        /// <inheritdoc />
        public virtual bool SupportsRotation =>
            true;

        /// <inheritdoc />
        public virtual bool IsSnappingSource =>
            true;

        /// <inheritdoc />
        public virtual bool IsSelectable =>
            true;

        /// <inheritdoc />
        public virtual bool UseBitmapCache =>
            false;

        /// <inheritdoc />
        public event Action? VisualInvalidated;


        /// <summary>Called when a property is changed that causes the element's visual representation to change.
        /// Invokes the <see cref="VisualInvalidated" /> event.</summary>
        protected void OnVisualInvalidated()
        {
            // Handlers run synchronously on the caller's thread; with no subscribers this is a
            // no-op.
            VisualInvalidated?.Invoke();
        }
        
        /// <inheritdoc />
        public virtual bool DoesSelectionIntersect(Rect<double> selectionBounds)
        {
            // Tests against the rotated snap bounds, so a rotated element is selected by its
            // visual footprint rather than its unrotated rectangle.
            return selectionBounds.Intersects(SnapBounds);
        }

        /// <inheritdoc />
        public virtual void OnSelected()
        {
            // Nothing in the base implementation.
        }

        /// <inheritdoc />
        public virtual void OnDeselected()
        {
            // Nothing in the base implementation.
        }

        /// <inheritdoc />
        public virtual void OnEnterEditMode(Vector2<double> point, double zoomFactor, bool isMaskForced)
        {
            // Nothing in the base implementation.
        }

        /// <summary>Places this element in the given container. If <see cref="CenteringScalar" /> is below 1, the
        /// element is centered and sized to that fraction of the container; otherwise it keeps its size and is
        /// centered in the container.</summary>
        public void CenterAndScaleIn(Vector2<double> container)
        {
            // A negative container would give a negative size when the scalar is below 1, so it is
            // rejected before any property changes.
            if(container.X < 0 || container.Y < 0) {
                throw new ArgumentOutOfRangeException(nameof(container), "Must have >= 0 components.");
            }
 
            // With a scalar of 0.8 and a 100x50 container, the element becomes 80x40 at (10, 5),
            // leaving an equal 10% margin on each side.
            if(CenteringScalar < 1) {
                Position = container * (1 - CenteringScalar) / 2;
                Size = container * CenteringScalar;
            } else {
                // Size is left untouched here, and the element's own bounds are centered in the
                // container.
                Position = (container - Size) / 2;
            }
        }
    }
}
