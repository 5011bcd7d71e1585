/*
 * Resizes the unlocked elements of a selection by dragging one handle, with optional snapping.
 * StartTransform records each element's bounds and builds a snapping source from the first
 * element. Each TransformElements call recomputes every element from those bounds using the whole
 * drag since the start point. If a snap matched, it resizes again with the snap offset added and
 * then publishes the snapping source's bounds. The first element decides whether the handle has
 * flipped, and the other elements reuse that decision.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Pro.Common.Collections;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Snapping;
using Pro.Editor.Canvas.Snapping.Sources;

namespace Pro.Editor.Canvas.Transforming;

public class SizeTransform : TransformBase
{
    /// <summary>
    /// Bounds at drag start; each call sets an absolute size from these rather than adding to the
    /// previous one.
    /// </summary>
    private readonly Dictionary<ICanvasElement, Rect<double>> _originalBounds = [];
    private HandleLocation _handleLocation;
    private bool _handleFlippedX;
    private bool _handleFlippedY;
    private SizeTransformSS? _snappingSource;

    public HandleLocation EffectiveHandleLocation
    {
        get;
        private set;
    }

    public SizeTransform(HandleLocation handleLocation)
    {
        _handleLocation = handleLocation;
        EffectiveHandleLocation = handleLocation;
    }

    public override void StartTransform(IEnumerable<ICanvasElement> elements, SnapController snapController)
    {
        base.StartTransform(elements, snapController);

        if (Elements.Any())
        {
            _snappingSource = new SizeTransformSS(Elements.First(), _handleLocation);
            Elements.ForEach(e => _originalBounds[e] = new Rect<double>(e.Position, e.Size));
        }
    }

    public override void TransformElements(Vector2<double> startPoint, Vector2<double> lastPoint, Vector2<double> currentPoint, ModifierKeys modifierKeys)
    {
        if (!Elements.Any()) return;

        var lockCenter = modifierKeys.HasFlag(ModifierKeys.Control);
        // Shift toggles the lock: it turns locking on when no element is locked and off when any
        // element is. An element that forces the lock keeps it on regardless.
        var lockAspectRatio = Elements.Any(e => e.IsAspectRatioLockForced) ||
                              (!Elements.Any(e => e.IsAspectRatioLocked) && modifierKeys.HasFlag(ModifierKeys.Shift)) ||
                              (Elements.Any(e => e.IsAspectRatioLocked) && !modifierKeys.HasFlag(ModifierKeys.Shift));
        var applySnaps = !modifierKeys.HasFlag(ModifierKeys.Alt);

        foreach (var element in Elements)
        {
            var center = element.Position + (element.Size / 2);
            var rotatedCurrent = currentPoint.Rotate(center, element.Rotation.CartesianValue);
            // Both points are rotated about the element's current center, so the delta follows the
            // element's own axes. The start point is used, not the last point, so the delta covers
            // the whole drag.
            var rotatedLast = startPoint.Rotate(center, element.Rotation.CartesianValue);
            var delta = rotatedCurrent - rotatedLast;
            _originalBounds.TryGetValue(element, out var originalBounds);  
#nullable disable
            ResizeElement(element, originalBounds, delta, lockAspectRatio, lockCenter);
#nullable enable
        }

        var snappingResult = SnappingResult.EmptyResults;

        if (_snappingSource != null && SnapController != null && applySnaps)
        {
            snappingResult = SnapController.FindMatchingSnaps(_snappingSource);
        }

        if (snappingResult.DidSnap)
        {
            foreach (var element in Elements)
            {
                var center = element.Position + (element.Size / 2);

                // The snap offset is rotated by the parent's rotation (0 without a parent) and
                // added to the pointer, and the element is resized again from its original bounds.
                var offsetPoint = snappingResult.SnapDelta.Rotate(Vector2<double>.Zero, element.CanvasParent?.Rotation.CartesianValue ?? 0);

                var newLocation = (currentPoint + offsetPoint).Rotate(center, element.Rotation.CartesianValue);
                var originalLocation = startPoint.Rotate(center, element.Rotation.CartesianValue);

                var delta = newLocation - originalLocation;

                _originalBounds.TryGetValue(element, out var originalBounds);

#nullable disable
                ResizeElement(element, originalBounds, delta, lockAspectRatio, lockCenter);
#nullable enable
            }
        }

        // The snapping source's bounds are published only while snapping is on; holding Alt clears
        // any shown result instead.
        if (_snappingSource != null && applySnaps)
        {
            SnapController?.UpdateFinalBounds(_snappingSource.Bounds);
        }
        else
        {
            SnapController?.ClearResults();
        }

        // Update tooltip
        TooltipLabel = $"W: {Math.Round(Elements.First().Size.X, 1)}, H: {Math.Round(Elements.First().Size.Y, 1)}";
    }

    private void ResizeElement(ICanvasElement element, Rect<double> originalBounds, Vector2<double> deltaSize, bool lockAspectRatio, bool lockCenter)
    {
        // Prerequisites
        var handleDirection = new Vector2<double>(_handleLocation.IsLeft() ? -1 : _handleLocation.IsRight() ? 1 : 0,
                                                  _handleLocation.IsTop() ? -1 : _handleLocation.IsBottom() ? 1 : 0);

        // Apply the specified delta size to all elements
        var delta = deltaSize.ComponentwiseProduct(handleDirection) * (lockCenter ? 2 : 1);
        // The handle direction is -1, 0 or 1 per axis. Example: a bottom-right handle on 100x50
        // with delta (10, 5) gives 110x55; with the center locked the delta is doubled, giving
        // 120x60.
        var sizeAdjust = originalBounds.Size + delta;

        // Detect flip on the first (target) element, and use the effective handle location for all other elements
        if (element == Elements.First())
        {
            // A negative size means the handle passed the opposite edge. Only the first element
            // sets these flags, and the other elements reuse them in the same call.
            _handleFlippedX = sizeAdjust.X < 0;
            _handleFlippedY = sizeAdjust.Y < 0;

            EffectiveHandleLocation = _handleFlippedX && _handleFlippedY ? _handleLocation.GetOppositeHandle()
                                    : _handleFlippedX ? _handleLocation.GetHorizontallyOppositeHandle()
                                    : _handleFlippedY ? _handleLocation.GetVerticallyOppositeHandle()
                                    : _handleLocation;

            if (_snappingSource != null)
            {
                _snappingSource.HandleLocation = EffectiveHandleLocation; // Update snap source for both normal transforms and flips
            }
        }

        if (lockAspectRatio)
        {
            var dS1 = delta;
            // There are two ratio-keeping candidates: dS1 derives the height change from the width
            // change, and dS2 does the reverse. Example: 100x50 with delta (20, 20) gives 120x60
            // (area 7200) and 140x70 (area 9800), and a corner handle takes the smaller.
            dS1.Y = delta.X * originalBounds.Height / originalBounds.Width;
            var dS2 = delta;
            dS2.X = delta.Y * originalBounds.Width / originalBounds.Height;

            var adS1 = (originalBounds.Size + dS1).Abs();
            var adS2 = (originalBounds.Size + dS2).Abs();

            var area1 = adS1.X * adS1.Y;
            var area2 = adS2.X * adS2.Y;

            // All handles
            // Enlarge on smaller area (corner) or enlarge on width (top/bottom) or enlarge on height (left/right)
            var dS = HandleLocationExtensions.IsCorner(_handleLocation) ? area1 < area2 : HandleLocationExtensions.AdjustsWidth(_handleLocation);
            sizeAdjust = dS ? adS1 : adS2;
            // Ensure aspect ratio before flipping
            sizeAdjust = element.EnsurePositiveSize(sizeAdjust);
            if (_snappingSource != null)
            {
                // When width drives the resize, only vertical snapping is allowed; otherwise only
                // horizontal snapping is allowed.
                _snappingSource.AllowHorizontalSnap = !dS;
                _snappingSource.AllowVerticalSnap = dS;
            }
        }
        else
        {
            if (_snappingSource != null)
            {
                _snappingSource.AllowHorizontalSnap = true;
                _snappingSource.AllowVerticalSnap = true;
            }
        }

        sizeAdjust = sizeAdjust.Abs();

        var center = originalBounds.Center;
        if (!lockCenter)
        {
            // Without a center lock, the center moves half the size change toward the handle,
            // rotated back to canvas orientation. For a right handle going from width 100 to 120,
            // the center moves 10 to the right and the left edge stays.
            center += ((sizeAdjust - originalBounds.Size) * 0.5).ComponentwiseProduct(handleDirection)
                            .Rotate(Vector2<double>.Zero, element.Rotation.InvertedCartesianValue); // Compensate for visual center shift, reverse of size offset during grip direction change
        }

        var position = center - (sizeAdjust * 0.5);
        if (!lockCenter)
        {
            // After a flip, the element moves past the fixed edge. Example: a right handle with
            // width 100 at x 0 and delta -150 gives size 50 after flipping, center 25 and position
            // 0. This step shifts the position to -50, so the element spans -50..0.
            position -= new Vector2<double>(_handleFlippedX ? sizeAdjust.X * (_handleLocation.IsRight() ? 1 : -1) : 0, _handleFlippedY ? sizeAdjust.Y * (_handleLocation.IsBottom() ? 1 : -1) : 0)
             .Rotate(Vector2<double>.Zero, element.Rotation.InvertedCartesianValue); // Ensure position accounts for element's orientation, opposite of flipping
        }

        element.Position = position;
        element.Size = sizeAdjust;
    }

    public override void CompleteTransform()
    {
        base.CompleteTransform();

        // Drops the recorded bounds after the base has cleared snap results and restored ignored
        // elements.
        _originalBounds.Clear();
    }
}
