using System;
using Pro.Common.Mathematics;

namespace Pro.Editor.Canvas
{
    /// <summary>Defines <see cref="ICanvasElement" /> extension methods.</summary>
    public static class ICanvasElementExtensions
    {
        /// <summary>The minimum thickness of any element.</summary>
        public const double MinimumThickness =
            1;

        //===========================================================================================================



        /// <summary>Gets the element's rotation, including its parents' rotations.</summary>
        public static Angle<double> GetGlobalRotation(this ICanvasElement element)
        {
            // Recurses up the parent chain; a null parent ends the sum at zero, so a root element
            // returns its own rotation.
            return element == null ? Angle<double>.Zero : element.Rotation + element.CanvasParent.GetGlobalRotation();
        }
        /// <summary>Gets matrix that is derived from this element's parents' transform calls.</summary>
        /// <remarks>This matrix does not include this element's transform properties. After applying this matrix to
        /// this element, it may still need to be transformed with its own Rotation and Translation.</remarks>
        public static Matrix<double> GetGlobalTransformMatrix(this ICanvasElement element, double scale = 1)
        {
            if(element == null) {
                return Matrix<double>.Identity;
            }
            Matrix<double> parentMatrix = element.CanvasParent.GetGlobalTransformMatrix(scale);
            Matrix<double> thisTranslation = Matrix<double>.Identity;
            // This element's position is scaled; parent matrices are built with the same scale.
            thisTranslation = thisTranslation.Translate(element.Position*scale);

            // Rotation pivots on half the element's size, i.e. its center in local coordinates
            // after the translation.
            return parentMatrix.Combine(thisTranslation.Rotate(element.Rotation.InvertedCartesianValue, element.Size/2));
        }
        /// <summary>Gets the element's center.</summary>
        public static Vector2<double> Center(this ICanvasElement element)
        {
            return element.Position+element.Size/2;
        }

        /// <summary>Scales the element's position and size componentwise by the given scalar. Duplicate calls
        /// compound the scaling each time.</summary>
        public static void Scale(this ICanvasElement element, Vector2<double> scalar)
        {
            element.Position = element.Position.ComponentwiseProduct(scalar);
            element.Size = element.Size.ComponentwiseProduct(scalar);
        }

        /// <summary>Returns a copy of <paramref name="newSize" />, adjusted as necessary to ensure the element's
        /// dimensions are both greater than or equal to 1.</summary>
        public static Vector2<double> EnsurePositiveSize(this ICanvasElement element, Vector2<double> newSize)
        {
            if(element.IsAspectRatioLocked || element.IsAspectRatioLockForced) {
                // Under a locked ratio the shorter side is raised to the minimum and the other
                // side keeps the ratio, e.g. a 2x6 element shrunk below 1 wide becomes 1x3.
                if(newSize.X < MinimumThickness && element.Size.X < element.Size.Y) {
                    newSize = new Vector2<double>(MinimumThickness, MinimumThickness * element.Size.Y / element.Size.X);
                } else if(newSize.Y < MinimumThickness) {
                    newSize = new Vector2<double>(MinimumThickness * element.Size.X / element.Size.Y, MinimumThickness);
                }
            } else {
                // Without a ratio lock each dimension is clamped independently, so the ratio may
                // change.
                newSize = new Vector2<double>(
                    Math.Max(newSize.X, MinimumThickness),
                    Math.Max(newSize.Y, MinimumThickness));
            }
            return newSize;
        }
    }
}
