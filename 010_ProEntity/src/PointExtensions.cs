using Pro.Common.Mathematics;
using static Pro.Entity.IGraphics.Types;

namespace Pro.Entity;

/// <summary>
/// Defines extension methods for the <see cref="Point"/> and <see cref="Size"/> types.
/// </summary>
public static class PointExtensions
{
    /// <summary>
    /// Converts a point struct into a vector containing double-precision floating point coordinates.
    /// </summary>
    /// <param name="point">
    /// The extended instance.
    /// </param>
    /// <returns>
    /// A vector containing the coordinates of the extended instance.
    /// </returns>
    public static Vector2<double> ToVector2d(this Point point) => new(point.X, point.Y);

    /// <summary>
    /// Converts a size struct into a vector containing double-precision floating point coordinates.
    /// </summary>
    /// <param name="size">
    /// The extended instance.
    /// </param>
    /// <returns>
    /// A vector containing the coordinates of the extended instance.
    /// </returns>
    public static Vector2<double> ToVector2d(this Size size) => new(size.Width, size.Height);

    /// <summary>
    /// Converts a vector containing double-precision floating point coordinates into a point.
    /// </summary>
    /// <param name="point">
    /// The extended instance.
    /// </param>
    /// <returns>
    /// A point containing the coordinates of the extended instance.
    /// </returns>
    public static Point ToPoint(this Vector2<double> point) => new(point.X, point.Y);

    /// <summary>
    /// Converts a vector containing double-precision floating point coordinates into a size.
    /// </summary>
    /// <param name="point">
    /// The extended instance.
    /// </param>
    /// <returns>
    /// A size containing the coordinates of the extended instance.
    /// </returns>
    public static Size ToSize(this Vector2<double> point) => new(point.X, point.Y);

    /// <summary>
    /// Converts a rectanble struct containing floating point coordinates into a rectangle containing double-precision floating point coordinates.
    /// </summary>
    /// <param name="rect">
    /// The extended instance.
    /// </param>
    /// <returns>
    /// A rectangle containing the coordinates of the extended instance.
    /// </returns>
    public static Rect<double> ToRectd(this Rect rect) => new(rect.Origin.ToVector2d(), rect.Size.ToVector2d());

    /// <summary>
    /// Converts a rectangle containing double-precision floating point coordinates into a rectangle containing floating point coordinates.
    /// </summary>
    /// <param name="rect">
    /// The extended instance.
    /// </param>
    /// <returns>
    /// A rectangle containing the coordinates of the extended instance.
    /// </returns>
    public static Rect ToRect(this Rect<double> rect) => new(rect.Position.ToPoint(), rect.Size.ToSize());
}
