using System;
using Pro.Common.Mathematics;

namespace Pro.Editor.Canvas.Transforming
{
    /// <summary>Defines <see cref="HandleLocation" /> extension methods.</summary>
    public static class HandleLocationExtensions
    {
        private const int LocationCount =
            8;

        //===========================================================================================================

        
        /// <summary>Gets the a new <see cref="HandleLocation" /> that is <paramref name="offset" /> locations away.
        /// </summary>
        public static HandleLocation GetNextHandle(this HandleLocation location, int offset)
        {
            // Offsets that are whole multiples of eight turns return the input unchanged and skip
            // the bit rotation.
            if(offset % LocationCount == 0) {
                return location;
            }
            int intLocation = (int)location;
            // Mod keeps the shift in 0..7 even for negative offsets, so an offset of -1 shifts by
            // 7.
            int rotatedLocation = intLocation << MathHelper.Mod(offset, LocationCount);
            // Bits shifted past the eighth position wrap back to the low end, making this an
            // eight-bit circular rotate masked by All.
            return (HandleLocation)((rotatedLocation | (rotatedLocation >> LocationCount)) & (int)HandleLocation.All);
        }

        /// <summary>Gets the opposite location, that is, the "next" location 4 clicks away.</summary>
        public static HandleLocation GetOppositeHandle(this HandleLocation location)
        {
            // Four steps of eight is half a turn, so each handle maps to the one directly across
            // the element.
            return location.GetNextHandle(4);
        }

        /// <summary>Gets the horizontally opposite location.</summary>
        public static HandleLocation GetHorizontallyOppositeHandle(this HandleLocation location)
        {
            switch(location) {
            case HandleLocation.None:
                return HandleLocation.None;
            case HandleLocation.TopLeft:
                return HandleLocation.TopRight;
            case HandleLocation.TopCenter:
                return HandleLocation.TopCenter;
            case HandleLocation.TopRight:
                return HandleLocation.TopLeft;
            case HandleLocation.RightCenter:
                return HandleLocation.LeftCenter;
            case HandleLocation.BottomRight:
                return HandleLocation.BottomLeft;
            case HandleLocation.BottomCenter:
                return HandleLocation.BottomCenter;
            case HandleLocation.BottomLeft:
                return HandleLocation.BottomRight;
            case HandleLocation.LeftCenter:
                return HandleLocation.RightCenter;
            case HandleLocation.All:
                return HandleLocation.All;
            default:
                // Values outside the listed cases, such as combined flags other than All, are not
                // handled.
                throw new NotImplementedException();
            }
        }
        /// <summary>Gets the vertically opposite location.</summary>
        public static HandleLocation GetVerticallyOppositeHandle(this HandleLocation location)
        {
            switch(location) {
            case HandleLocation.None:
                return HandleLocation.None;
            case HandleLocation.TopLeft:
                return HandleLocation.BottomLeft;
            case HandleLocation.TopCenter:
                return HandleLocation.BottomCenter;
            case HandleLocation.TopRight:
                return HandleLocation.BottomRight;
            case HandleLocation.RightCenter:
                return HandleLocation.RightCenter;
            case HandleLocation.BottomRight:
                return HandleLocation.TopRight;
            case HandleLocation.BottomCenter:
                return HandleLocation.TopCenter;
            case HandleLocation.BottomLeft:
                return HandleLocation.TopLeft;
            case HandleLocation.LeftCenter:
                return HandleLocation.LeftCenter;
            case HandleLocation.All:
                return HandleLocation.All;
            default:
                throw new NotImplementedException();
            }
        }


        /// <summary>Gets whether or not this location adjusts the width dimension if manipulated.</summary>
        public static bool AdjustsWidth(this HandleLocation location)
        {
            // Only the top and bottom center handles leave width alone; corners and side handles
            // change it.
            return !location.HasFlag(HandleLocation.TopCenter) && !location.HasFlag(HandleLocation.BottomCenter);
        }
        /// <summary>Gets whether or not this location adjusts the height dimension if manipulated.</summary>
        public static bool AdjustsHeight(this HandleLocation location)
        {
            // Only the left and right center handles leave height alone.
            return !location.HasFlag(HandleLocation.LeftCenter) && !location.HasFlag(HandleLocation.RightCenter);
        }

        /// <summary>Gets whether or not this location is on the left side.</summary>
        public static bool IsLeft(this HandleLocation location)
        {
            return location.HasFlag(HandleLocation.BottomLeft) 
                || location.HasFlag(HandleLocation.LeftCenter) 
                || location.HasFlag(HandleLocation.TopLeft);
        }
        /// <summary>Gets whether or not this location is on the top side.</summary>
        public static bool IsTop(this HandleLocation location)
        {
            return location.HasFlag(HandleLocation.TopLeft) 
                || location.HasFlag(HandleLocation.TopCenter) 
                || location.HasFlag(HandleLocation.TopRight);
        }
        /// <summary>Gets whether or not this location is on the right side.</summary>
        public static bool IsRight(this HandleLocation location)
        {
            return location.HasFlag(HandleLocation.BottomRight) 
                || location.HasFlag(HandleLocation.RightCenter) 
                || location.HasFlag(HandleLocation.TopRight);
        }
        /// <summary>Gets whether or not this location is on the bottom side.</summary>
        public static bool IsBottom(this HandleLocation location)
        {
            return location.HasFlag(HandleLocation.BottomLeft) 
                || location.HasFlag(HandleLocation.BottomCenter) 
                || location.HasFlag(HandleLocation.BottomRight);
        }
        /// <summary>Gets whether or not this location is a corner (that is, one of the top or bottom corners).
        /// </summary>
        public static bool IsCorner(this HandleLocation location)
        {
            switch(location) {
                case HandleLocation.TopLeft:
                case HandleLocation.TopRight:
                case HandleLocation.BottomRight:
                case HandleLocation.BottomLeft:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>Gets the angle that this location occupies. Only works if <paramref name="location" /> contains
        /// exactly 1 active bit; it will otherwise produce nonsensical results.</summary>
        public static double GetAngle(this HandleLocation location)
        {
            int degrees = 0;
            uint value = (uint)location;
            // Counts the index of the highest set bit; a value of 0 or 1 both yield index 0.
            while(value > 1) {
                value >>= 1;
                degrees++;
            }

            // Index 0 gives 225 degrees and each later bit adds 45, so index 3 gives 360.
            return 225 + (degrees * 45);
        }

        /// <summary>Gets the handle's axis-and-rotation-agnostic position on the specified bounds, rotated by <paramref name="rotation" />.</summary>
        /// <param name="location">The handle location to get the position of.</param>
        /// <param name="bounds">The element bounds the handle should be relative to.</param>
        /// <param name="rotation">The rotation of the element.</param>
        /// <returns>The point the handle should be at.</returns>
        /// <exception cref="ArgumentException">Thrown if an invalid enum value was passed.</exception>
        public static Vector2<double> GetHandlePosition(this HandleLocation location, Rect<double> bounds, Angle<double> rotation)
        {
            Vector2<double> position;
            switch(location) {
                case HandleLocation.TopLeft:
                    position = bounds.TopLeft;
                    break;
                case HandleLocation.TopCenter:
                    position = bounds.TopCenter;
                    break;
                case HandleLocation.TopRight:
                    position = bounds.TopRight;
                    break;
                case HandleLocation.RightCenter:
                    position = bounds.RightCenter;
                    break;
                case HandleLocation.BottomRight:
                    position = bounds.BottomRight;
                    break;
                case HandleLocation.BottomCenter:
                    position = bounds.BottomCenter;
                    break;
                case HandleLocation.BottomLeft:
                    position = bounds.BottomLeft;
                    break;
                case HandleLocation.LeftCenter:
                    position = bounds.LeftCenter;
                    break;
                default:
                    throw new ArgumentException(nameof(location));
            }
            // A zero rotation skips the rotation to avoid floating-point drift on unrotated
            // elements.
            return (rotation.Value == 0) ? position : position.Rotate(bounds.Center, rotation.InvertedCartesianValue);
        }
        /// <summary>Gets the handle's position scalar, which is the scalar that should be used on an element's
        /// position when a transform is in place.</summary>
        /// <param name="location">The location to get the scalar for.</param>
        /// <param name="isMirroring">Whether or not the user is mirroring the transform.</param>
        /// <param name="isRatioLocked">Whether or not the element's ratio is locked.</param>
        public static Vector2<double> GetPositionScalar(this HandleLocation location, bool isMirroring, bool isRatioLocked)
        {
            return new Vector2<double>(
                (location.IsLeft() ? 1 : ((location.IsRight() || isRatioLocked) && isMirroring ? -1 : 0)),
                (location.IsTop() ? 1 : ((location.IsBottom() || isRatioLocked) && isMirroring ? -1 : 0)));
        }
        /// <summary>Gets the handle's size scalar, which is the scalar that should be used on an element's size
        /// when a transform is in place.</summary>
        /// <param name="location">The location to get the scalar for.</param>
        /// <param name="isMirroring">Whether or not the user is mirroring the transform.</param>
        /// <param name="isRatioLocked">Whether or not the element's ratio is locked.</param>
        public static Vector2<double> GetSizeScalar(this HandleLocation location, bool isMirroring, bool isRatioLocked)
        {
            // When mirroring, both sides move, so the size changes by twice the drag; a left drag
            // of 5 with mirroring shrinks width by 10.
            double mirroredValue = isMirroring ? 2 : 1;
            return new Vector2<double>(
                (location.IsLeft() ? -mirroredValue : ((location.IsRight() || isRatioLocked) ? mirroredValue : 0)),
                (location.IsTop() ? -mirroredValue : ((location.IsBottom() || isRatioLocked) ? mirroredValue : 0)));
        }
    }
}
