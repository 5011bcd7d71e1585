/*
 * Moves elements by pointer drags with optional snapping, and rotates them around their centers
 * with optional 45-degree steps. Moving builds one grouped snapping source in StartTransform, so
 * snapping only happens if StartTransform ran before TransformElements. On each call the previous
 * snap is undone before the new one is applied. Rotation remembers the last snap angle for each
 * element in a dictionary, which CompleteTransform clears.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Snapping;
using Pro.Editor.Canvas.Snapping.Sources;
using Pro.Editor.Properties;

namespace Pro.Editor.Canvas.Transforming
{
    /// <summary>Handles moving an element.</summary>
    public class PositionTransform : TransformBase
    {
        /// <inheritdoc />
        public override void StartTransform(IEnumerable<ICanvasElement> elements, Snapping.SnapController snapController)
        {
            base.StartTransform(elements, snapController);
            // The elements being moved are treated as a single snapping source, so the group snaps
            // as one block.
            _snappingSource = new GroupedSS(Elements);
        }
        /// <inheritdoc />
        public override void TransformElements(Vector2<double> startPoint, Vector2<double> lastPoint, 
            Vector2<double> currentPoint, ModifierKeys modifierKeys)
        {
            if(!Elements.Any()) {
                return;
            }

            if(SnapController == null) {
                throw new MemberAccessException(nameof(SnapController));
            }

          // To get this to work correctly, we have to offset the change by any snap already applied to the
          // position. The net change on these two factors can be expressed as follows:
            Vector2<double> netChange = currentPoint - lastPoint;

            foreach(ICanvasElement element in Elements) {
                // The latest snap delta is rotated into the parent's frame and subtracted, undoing
                // last call's snap so snaps don't accumulate. Example: an element at x 10 snapped
                // +2 to 12; a 3 unit pointer move gives 12 + 3 - 2 = 13, the unsnapped position.
                Vector2<double> snapOffset = SnapController.LatestResult.SnapDelta.Rotate(Vector2<double>.Zero,
                    (element.CanvasParent?.Rotation ?? Angle<double>.Zero).CartesianValue);
                element.Position += netChange - snapOffset;
            }

            // Holding Alt turns snapping off for this call, leaving results empty and clearing the
            // controller's results below.
            bool shouldSnap = !modifierKeys.HasFlag(ModifierKeys.Alt);
            var results = SnappingResult.EmptyResults;
            if(_snappingSource != null && shouldSnap) {
                results = SnapController.FindMatchingSnaps(_snappingSource);
            }
            if(results.DidSnap) {
                foreach(ICanvasElement element in Elements) {
                    // The new snap delta is applied in each element's parent frame, the same way
                    // the previous one was removed above.
                    element.Position += results.SnapDelta.Rotate(Vector2<double>.Zero,
                        (element.CanvasParent?.Rotation ?? Angle<double>.Zero).CartesianValue);
                }
            }
            
            if(_snappingSource != null && shouldSnap) {
                SnapController.UpdateFinalBounds(_snappingSource.Bounds);
            } else {
                SnapController.ClearResults();
            }
            // The tooltip reports only the first element's position, rounded to whole units.
            TooltipLabel = $"X: {Math.Round(Elements.First().Position.X, 0)}, Y: {Math.Round(Elements.First().Position.Y, 0)}";
        }


        //===========================================================================================================
        // private fields

        private ISnappingSource? _snappingSource;
    }

    /// <summary>Handles rotating an element.</summary>
    public class RotationTransform : TransformBase
    {
        /// <inheritdoc />
        public override void TransformElements(Vector2<double> startPoint, Vector2<double> lastPoint, 
            Vector2<double> currentPoint, ModifierKeys modifierKeys)
        {
            foreach(ICanvasElement element in Elements) {
                // An element with no entry yet, as on the first call, gets the default angle as
                // its previous snap.
                _lastRotationSnaps.TryGetValue(element, out Angle<double> lastSnap);
                Vector2<double> center = element.Position + element.Size / 2;

                // The angles from the center to the current and last pointer positions, both taken
                // against startPoint, differ by the rotation swept in this call.
                double deltaAngle = center.AngleBetween(currentPoint, startPoint);
                Angle<double> newRotation = new Angle<double>(center.AngleBetween(lastPoint, startPoint) - deltaAngle, true) - lastSnap;

              // If the appropriate modifier is down, snap to the nearest 45 degree angle.
                if(modifierKeys.HasFlag(ModifierKeys.Shift)) {
                    Angle<double> newAngle = element.Rotation - newRotation;
                    // The snap is the remainder between the unsnapped angle and the nearest
                    // multiple of 45; for an inverted value of 50 the nearest multiple is 45 and
                    // the remainder is 5 degrees.
                    lastSnap = newAngle - new Angle<double>(Math.Round(newAngle.InvertedCartesianValue/45, 0)*45, false);
                } else {
                    lastSnap = Angle<double>.Zero;
                }

                // Stored so that the next call can subtract this snap before working out a new
                // one.
                _lastRotationSnaps[element] = lastSnap;
                element.Rotation -= newRotation + lastSnap;
            }
            if(Elements.Any()) {
                TooltipLabel = $"{Math.Round(Elements.First().Rotation.CartesianValue, 1)}°";
            }
        }

        /// <inheritdoc />
        public override void CompleteTransform()
        {
            base.CompleteTransform();
            // Clearing the snaps means the next rotation starts with no offset left over from this
            // one.
            _lastRotationSnaps.Clear();
        }


        //===========================================================================================================
        // private fields

        private readonly Dictionary<ICanvasElement, Angle<double>> _lastRotationSnaps =
            new Dictionary<ICanvasElement, Angle<double>>();
    }
}
